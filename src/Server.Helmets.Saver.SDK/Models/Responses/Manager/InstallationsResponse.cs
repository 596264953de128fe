using System;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Responses.Manager
{
    /// <summary>
    /// Paged list of firmware installations.
    /// </summary>
    public class InstallationsResponse: DataRangeResponse<InstallationItemResponse>
    {
    }

    /// <summary>
    /// One installation of a firmware on a helmet. Among its times only StartTime is non-nullable.
    /// EndTime, the two tachometer response times and Replaced may be null. Firmware is the
    /// installed build, and Parameters, when set, replaces its defaults.
    /// </summary>
    public class InstallationItemResponse
    {
        /// <summary>
        /// [Id] Идентификатор установки
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// [HelmetId] Идентификатор шлема (id=serial)
        /// </summary>
        public int HelmetId { get; set; }

        /// <summary>
        /// [StartTime] Начало установки (при интеграции с горолом равно время в шлеме при первом входе)
        /// </summary>
        public DateTimeOffset StartTime { get; set; }

        /// <summary>
        /// [EndTime] Завершение установки
        /// (при интеграции с горолом равно время в шлеме при первом входе, если первый вход уже произошел)
        /// </summary>
        public DateTimeOffset? EndTime { get; set; }

        /// <summary>
        /// [InstallationStartResponseTime] Время фиксации тахометром запуска перепрошивки с сервера
        /// </summary>
        public DateTimeOffset? InstallationStartResponseTime { get; set; }

        /// <summary>
        /// [InstallationEndResponseTime] Время фиксации тахометром окончания перепрошивки
        /// </summary>
        public DateTimeOffset? InstallationEndResponseTime { get; set; }

        /// <summary>
        /// [Replaced] Время изъятия шлема из эксплуатации
        /// </summary>
        public DateTimeOffset? Replaced { get; set; }

        /// <summary>
        /// [Status] Текущий статус установки
        /// </summary>
        public InstallationStatus Status { get; set; }

        /// <summary>
        /// Прошивка это установка
        /// </summary>
        public FirmwareItemResponse Firmware { get; set; }

        /// <summary>
        /// Параметры прошивки (если null то брать из прошивки DefaultParameters)
        /// </summary>
        public FirmwareParameters Parameters { get; set; }
    }
}
