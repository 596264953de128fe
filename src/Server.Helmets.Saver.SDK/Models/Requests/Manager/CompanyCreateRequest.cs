/*
 * Input for creating a company: the acting user, a required Name, a role id and a parent company
 * id that defaults to 0.
 */
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    public class CompanyCreateRequest
    {
        public int UserId { get; set; }

        [Required] 
        public string Name { get; set; }

        public int RoleId { get; set; }

        /// <summary>
        /// 0 - not set
        /// -1 - no parent
        /// </summary>
        public int ParentCompanyId { get; set; } = 0;
    }
}
