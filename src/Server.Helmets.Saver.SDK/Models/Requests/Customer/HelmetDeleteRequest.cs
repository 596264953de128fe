using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Deletes a helmet. Id holds the serial number, so it is a long like the other serials.
    /// </summary>
    public class HelmetDeleteRequest
    {
        /// <summary>
        /// [UserId] WebAccountId пользователя, который ставит шлем на родительском уровне
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [Id] Идентификатор шлема (id=serial)
        /// </summary>
        public long Id { get; set; }
    }
}
