/*
 * Bundles a helmet's events, GeoJSON tracks and analog timelines, each kept in its own response
 * type.
 */
using Server.Helmets.Saver.SDK.Models.Responses.Customer;

namespace Server.Helmets.Saver.SDK.Models.Responses.Inner
{
    public class HelmetStatsAnalogResponse
    {
        public HelmetEventsResponse Events { get; set; }
        public HelmetTracksGeoJSONResponse Tracks { get; set; }
        public AnalogTimelinesResponse Timelines { get; set; }
    }
}
