/*
 * Request model with a UserId, an optional To and a page size, Take.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    public class IncidentsRequest
    {
        #region Public properties
        
        public int UserId { get; set; }
        public DateTimeOffset? To { get; set; }

        /// <summary>
        /// Take defaults to 10, the lower bound of its range; DataAnnotations validation rejects
        /// values outside 10..100.
        /// </summary>
        [Range(10, 100)]
        public int Take { get; set; } = 10;

        #endregion
    }
}
