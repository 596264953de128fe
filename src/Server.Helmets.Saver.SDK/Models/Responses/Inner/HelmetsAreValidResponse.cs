using System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.Responses.Inner
{
    /// <summary>
    /// Maps each requested serial to its flag. A dictionary holds one entry per distinct serial.
    /// </summary>
    public class HelmetsAreValidResponse
    {
        /// <summary>
        /// Если true то шлем в неактивном состоянии (удален из состава компании)
        /// </summary>
        public Dictionary<long, bool> HelmetsStatus { get; set; }
    }
}
