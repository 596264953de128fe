using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Detaches the helmet with this serial from its current parent company, acting for UserId.
    /// </summary>
    public class HelmetDeleteFromCompanyRequest
    {
        /// <summary>
        /// [Serial] Серийный номер привязанного шлема
        /// </summary>
        public long Serial { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор текущий родительской компании
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// WebAccountId пользователя, которому надо перешить шлем на родительский уровень
        /// </summary>
        public int UserId { get; set; }
    }
}
