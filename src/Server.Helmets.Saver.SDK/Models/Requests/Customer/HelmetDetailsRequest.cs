using System;
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Details for one helmet, looked up by its serial Id. To is nullable, so a request may omit
    /// the snapshot date.
    /// </summary>
    public class HelmetDetailsRequest
    {
        /// <summary>
        /// [Id] Идентификатор шлема
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Idшник пользователя, от имени которого будет выполнен запрос
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [To] Указывает, на какую дату сделать снимок состояния (null - на текущую)
        /// </summary>
        public DateTimeOffset? To { get; set; }
    }
}
