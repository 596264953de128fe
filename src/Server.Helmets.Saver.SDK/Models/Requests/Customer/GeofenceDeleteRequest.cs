using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Deletes one geofence by Id. UserId is the web account that performs the deletion.
    /// </summary>
    public class GeofenceDeleteRequest
    {
        /// <summary>
        /// [Id] Идентификатор геозоны, которую надо удалить
        /// </summary>
        [Required]
        public int Id { get; set; }

        /// <summary>
        /// [UserId] WebAccountId пользователя, который удаляет геозоны на родительском уровне
        /// </summary>
        public int UserId { get; set; }
    }
}
