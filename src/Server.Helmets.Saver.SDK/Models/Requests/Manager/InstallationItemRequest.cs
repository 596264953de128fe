/*
 * Identifies one installation by its Id, which carries the Required data annotation.
 */
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    public class InstallationItemRequest
    {
        /// <summary>
        /// [Id] Идентификатор установки
        /// </summary>
        [Required]
        public int Id { get; set; }
    }
}
