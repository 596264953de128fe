using System;
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Inner
{
    /// <summary>
    /// Statistics for one helmet, starting at From. To is nullable, so a request may omit the end
    /// of the period.
    /// </summary>
    public class HelmetStatsRequest
    {
        /// <summary>
        /// Серийный номер шлема
        /// </summary>
        [Required]
        public long HelmetSerial { get; set; }

        /// <summary>
        /// Ограничение по времени, начиная с
        /// </summary>
        [Required]
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// Ограничение по времени, включая и
        /// </summary>
        public DateTimeOffset? To { get; set; }
    }
}
