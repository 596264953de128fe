/*
 * A page of helmet attributes in a DataRangeResponse, plus a dictionary of simple company records.
 */
using System.Collections.Generic;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Responses
{
    /// <summary>
    /// Ответ с данными шлемов (постранично)
    /// </summary>
    public class HelmetsDatarangeResponse : DataRangeResponse<HelmetAttributesResponse>
    {
        /// <summary>
        /// Maps an int key to a company summary.
        /// </summary>
        public Dictionary<int, CompanySimpleResponse> CompaniesDict { get; set; }
    }
}
