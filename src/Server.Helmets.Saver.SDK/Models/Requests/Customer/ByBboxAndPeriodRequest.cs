using System;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Models.Abstracts;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Query that combines a bounding box (IBBox) with a time period (IPeriod). Min values name the
    /// lower-left corner and Max values the upper-right corner, with longitude as X and latitude as
    /// Y. HelmetId is nullable here, so a request may leave it unset.
    /// </summary>
    public class ByBboxAndPeriodRequest : IBBox, IPeriod
    {
        /// <summary>
        /// [UserId] (Локальная аутентификация) Идентификатор пользователя (DEV_ID для Тахометра) выполняющего запрос
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// [HelmetId] Идентификатор шлема
        /// </summary>
        public int? HelmetId { get; set; }

        #region IBBox

        /// <summary>
        /// [MinLong] Нижняя левая X точка (bbox)
        /// </summary>
        [Required]
        public decimal MinLong { get; set; }

        /// <summary>
        /// [MinLat] Нижняя левая Y точка (bbox)
        /// </summary>
        [Required]
        public decimal MinLat { get; set; }

        /// <summary>
        /// MaxLong [] Верхняя правая X точка (bbox)
        /// </summary>
        [Required]
        public decimal MaxLong { get; set; }

        /// <summary>
        /// MaxLat [] Верхняя правая Y точка (bbox)
        /// </summary>
        [Required]
        public decimal MaxLat { get; set; }

        #endregion

        #region IPeriod

        /// <summary>
        /// [From] Дата, начиная с которой запрашивается
        /// </summary>
        [Required]
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// [To] Дата, по которую запрашивается
        /// </summary>
        [Required]
        public DateTimeOffset To { get; set; }

        #endregion
    }
}
