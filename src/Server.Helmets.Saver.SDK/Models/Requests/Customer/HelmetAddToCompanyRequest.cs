using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Binds the helmet with this serial to CompanyId, acting as the web account in UserId.
    /// </summary>
    public class HelmetAddToCompanyRequest
    {
        /// <summary>
        /// [UserId] WebAccount Id пользователя, который привязывает шлем к компании
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [Serial] Серийный номер привязываемого шлема
        /// </summary>
        public long Serial { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании, к которому привязать шлем
        /// </summary>
        public int CompanyId { get; set; }
    }
}
