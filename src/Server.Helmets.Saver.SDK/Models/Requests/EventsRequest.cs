using System;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Requests
{
    /// <summary>
    /// Запрос событий
    /// </summary>
    public class EventsRequest
    {
        /// <summary>
        /// Серийный номер шлема
        /// </summary>
        public long Serial { get; set; }

        /// <summary>
        /// Ограничение события, начиная с даты
        /// </summary>
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// Ограничение события, включая дату
        /// </summary>
        public DateTimeOffset To { get; set; }
    }
}
