using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Models.Abstracts;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Bounding-box query without a period. CompanyId names the company that requests the data.
    /// </summary>
    public class ByBboxRequest : IBBox
    {
        /// <summary>
        /// [UserId] (Локальная аутентификация)
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании, запрозившей данные
        /// </summary>
        [Required]
        public int CompanyId { get; set; }

        /// <summary>
        /// [MinLong] Нижняя левая точка (bbox)
        /// </summary>
        [Required]
        public decimal MinLong { get; set; }

        /// <summary>
        /// Y coordinate (latitude) of the lower-left corner, paired with MinLong.
        /// </summary>
        [Required]
        public decimal MinLat { get; set; }

        /// <summary>
        /// Верхняя правая точка (bbox)
        /// </summary>
        [Required]
        public decimal MaxLong { get; set; }

        /// <summary>
        /// Y coordinate (latitude) of the upper-right corner, paired with MaxLong.
        /// </summary>
        [Required]
        public decimal MaxLat { get; set; }
    }
}
