/*
 * Asks for one company's details by its required Id, on behalf of UserId.
 */
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    public class CompanyDetailsRequest
    {
        [Required] 
        public int Id { get; set; }
        public int UserId { get; set; }
    }
}
