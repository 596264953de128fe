using System;

namespace Server.Helmets.Saver.SDK.Models
{
    /// <summary>
    /// Настройки SDK
    /// </summary>
    public class SdkSettings
    {
        /// <summary>
        /// Префикс маршрутов SDK
        /// </summary>
        public string RoutePrefix { get; set; }

        /// <summary>
        /// Версия сервиса
        /// </summary>
        public string Version { get; set; }
    }
}
