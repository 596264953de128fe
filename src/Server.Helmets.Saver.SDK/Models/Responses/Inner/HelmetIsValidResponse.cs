namespace Server.Helmets.Saver.SDK.Models.Responses.Inner
{
    /// <summary>
    /// Answer to HelmetIsValidRequest for a single serial.
    /// </summary>
    public class HelmetIsValidResponse
    {
        /// <summary>
        /// Если true то шлем в неактивном состоянии (удален из состава компании)
        /// </summary>
        public bool IsValid { get; set; }
    }
}
