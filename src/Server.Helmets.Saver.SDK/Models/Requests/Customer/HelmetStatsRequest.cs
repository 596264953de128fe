/*
 * Request model with an Id, a UserId, a required From and a nullable To that may be left unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    public class HelmetStatsRequest
    {
        #region Public properties

        [Required]
        public long Id { get; set; }
        public int UserId { get; set; }

        [Required]
        public DateTimeOffset From { get; set; }
        public DateTimeOffset? To { get; set; }

        #endregion
    }
}
