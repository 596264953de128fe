/*
 * Selects a single firmware record by its Id, which is marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    public class FirmwareDetailsRequest 
    {
        /// <summary>
        /// [Id] Идентификатор прошивки
        /// </summary>
        [Required]
        public int Id { get; set; }
    }
}
