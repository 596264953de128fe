using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Inner
{
    /// <summary>
    /// Checks a single helmet serial. CompanyId is a non-nullable int, so an omitted value arrives
    /// as 0, never as null.
    /// </summary>
    public class HelmetIsValidRequest
    {
        /// <summary>
        /// Серийник шлема валидность которого проверяем
        /// </summary>
        [Required]
        public long HelmetSerial { get; set; }

        /// <summary>
        /// Если не null то шлем на балансе компании с этим id
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Если не null то шлем привязан к тегу tag
        /// </summary>
        public string Tag { get; set; }
    }
}
