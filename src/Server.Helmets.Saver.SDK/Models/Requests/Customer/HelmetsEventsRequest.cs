using System;
using Server.Helmets.Saver.SDK.Enums;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Запрос событий для множества шлемов
    /// </summary>
    public class HelmetsEventsRequest: DataRangeRequest
    {
        /// <summary>
        /// Параметр локальной аутентификации
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// [HelmetId] Идентификатор шлема
        /// </summary>
        public int HelmetId { get; set; }

        /// <summary>
        /// [From] Ограничение события, начиная с даты
        /// </summary>
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// [To] Ограничение события, включая дату
        /// </summary>
        public DateTimeOffset? To { get; set; }
    }
}
