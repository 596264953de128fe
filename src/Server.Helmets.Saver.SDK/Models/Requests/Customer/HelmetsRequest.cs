using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Enums;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Paged helmet list for one company. IsOnline and IsOn are tri-state, and null leaves that
    /// flag unset. HelmetCondition is a non-nullable enum, so it always carries a value.
    /// </summary>
    public class HelmetsRequest: DataRangeRequest
    {
        /// <summary>
        /// [UserId] (Локальная аутентификация) Idшник пользователя, от имени которого будет выполнен запрос
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании, имеющей шлем
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// [IsOnline] Online/Offline
        /// </summary>
        public bool? IsOnline { get; set; }

        /// <summary>
        /// [IsOn] On/Off
        /// </summary>
        public bool? IsOn { get; set; }

        /// <summary>
        /// [HelmetCondition] 
        /// </summary>
        public HelmetCondition HelmetCondition { get; set; }
    }
}
