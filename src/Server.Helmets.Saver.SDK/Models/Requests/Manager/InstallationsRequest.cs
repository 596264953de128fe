using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    public class InstallationsRequest : DataRangeRequest
    {
        /// <summary>
        /// [CompanyId] Фильтрационный критерий для установок
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Optional free-text query, sent alongside the CompanyId filter.
        /// </summary>
        public string Q { get; set; }
    }
}
