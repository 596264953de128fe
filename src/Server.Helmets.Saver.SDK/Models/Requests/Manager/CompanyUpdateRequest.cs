using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    /// <summary>
    /// Renames company Id. Name is the only company field this request carries.
    /// </summary>
    public class CompanyUpdateRequest
    {
        /// <summary>
        /// [Id] Идентификатор компании, для которой получить информацию
        /// </summary>
        public int Id { get; set; }

        public int UserId { get; set; }

        [Required]
        public string Name { get; set; }
    }
}
