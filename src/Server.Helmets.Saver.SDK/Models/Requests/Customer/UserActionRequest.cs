/*
 * Request model pairing a UserId with a CompanyUserId and a CompanyId, the latter two marked
 * [Required].
 */
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    public class UserActionRequest
    {
        #region Public properties

        public int UserId { get; set; }

        [Required]
        public int CompanyUserId { get; set; }

        [Required]
        public int CompanyId { get; set; }

        #endregion
    }
}
