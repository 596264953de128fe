using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Carries only the user on whose behalf the request runs.
    /// </summary>
    public class ByUserRequest
    {
        /// <summary>
        /// Idшник пользователя, от имени которого будет выполнен запрос
        /// </summary>
        public int UserId { get; set; }
    }
}
