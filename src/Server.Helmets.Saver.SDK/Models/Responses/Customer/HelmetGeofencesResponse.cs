using System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Ids of the geofences for one helmet. They match GeofenceProperties.Id.
    /// </summary>
    public class HelmetGeofencesResponse
    {
        /// <summary>
        /// [Ids] Список id геозон
        /// </summary>
        public List<int> Ids { get; set; }
    }
}
