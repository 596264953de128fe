/*
 * Request model carrying only a UserId, with no validation attributes.
 */
namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    public class IncidentsLongPollingRequest
    {
        #region Public properties

        public int UserId { get; set; }

        #endregion
    }
}
