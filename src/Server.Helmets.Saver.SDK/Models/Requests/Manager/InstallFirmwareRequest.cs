using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    /// <summary>
    /// Points an existing installation at a firmware already on the server. NewFirmwareId refers to
    /// a FirmwareItemResponse.Id.
    /// </summary>
    public class InstallFirmwareRequest
    {
        /// <summary>
        /// [UserId] WebAccountId пользователя, который ставить прошивку на родительском уровне
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Id Установки, для которой перепрошиваем
        /// </summary>
        [Required]
        public int InstallationId { get; set; }

        /// <summary>
        /// Id Добавленной прошивки
        /// </summary>
        [Required]
        public int NewFirmwareId { get; set; }
    }
}
