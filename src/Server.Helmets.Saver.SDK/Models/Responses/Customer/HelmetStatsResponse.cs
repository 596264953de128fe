namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Statistics bundle for the customer side. It carries the digital timeline, while
    /// HelmetStatsAnalogResponse carries analog timelines and has no attributes or company.
    /// </summary>
    public class HelmetStatsResponse
    {
        /// <summary>
        /// Атрибуты шлема
        /// </summary>
        public HelmetAttributesResponse Attributes { get; set; }

        /// <summary>
        /// Компания, которой принадлежит шлем
        /// </summary>
        public CompanySimpleResponse Company { get; set; }

        /// <summary>
        /// Исторические события
        /// </summary>
        public HelmetEventsResponse Events { get; set; }

        /// <summary>
        /// GPS треки
        /// </summary>
        public HelmetTracksGeoJSONResponse Tracks { get; set; }

        /// <summary>
        /// [Timeline] Интервалы статусов по минуте
        /// </summary>
        public DigitalTimelinesResponse Timelines { get; set; }
    }
}
