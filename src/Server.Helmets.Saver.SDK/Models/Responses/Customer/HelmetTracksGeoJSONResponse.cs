using System;
using Server.Helmets.Saver.SDK.Models.GeoJSON;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Ответ с GeoJSON списком треков для шлема
    /// </summary>
    public class HelmetTracksGeoJSONResponse : FeatureCollection<LineString, HelmetTrackProperties>
    {
    }

    /// <summary>
    /// Properties of one GPS track line in the GeoJSON collection.
    /// </summary>
    public class HelmetTrackProperties
    {
        /// <summary>
        /// [Id] Идентификатор трека
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// [Serial] Серийный номер шлема
        /// </summary>
        public long Serial { get; set; }

        /// <summary>
        /// [From] Время начала трека
        /// </summary>
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// [To] Время окончания трека
        /// </summary>
        public DateTimeOffset To { get; set; }
        /// <summary>
        /// Computed on each read, not stored. It gives the seconds from From to To, truncated
        /// toward zero. For example, 10:00:00 to 10:01:30.7 gives 90. It is negative when To is
        /// earlier than From.
        /// </summary>
        public int Duration => (int)(To - From).TotalSeconds;
    }
}
