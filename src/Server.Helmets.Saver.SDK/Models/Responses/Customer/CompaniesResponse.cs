/*
 * A DataRangeResponse whose items are CompanyResponse objects; it adds no members.
 */
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    public class CompaniesResponse : DataRangeResponse<CompanyResponse>
    {
    }
}
