using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Models.Responses.Manager;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    /// <summary>
    /// Sets new parameters for an existing installation. InstallFirmwareRequest instead names a
    /// different firmware by its Id.
    /// </summary>
    public class InstallFirmwareParametersRequest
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
        /// Новые параметры прошивки
        /// </summary>
        [Required]
        public FirmwareParameters Parameters { get; set; }
    }
}
