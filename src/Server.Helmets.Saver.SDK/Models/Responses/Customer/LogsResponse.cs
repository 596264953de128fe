using System;
using Server.Helmets.Saver.SDK.Enums;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Ответ с данными по техническим логам
    /// </summary>
    public class LogsResponse : DataRangeResponse<LogItem>
    {
    }

    /// <summary>
    /// One technical log entry for a helmet, returned page by page in LogsResponse. Severity
    /// classifies Description.
    /// </summary>
    public class LogItem
    {
        /// <summary>
        /// [Id]
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// [HelmetId] Идентификатор шлема (id=serial)
        /// </summary>
        public int HelmetId { get; set; }

        /// <summary>
        /// [TrCreated] Дата создания
        /// </summary>
        public DateTimeOffset TrCreated { get; set; }

        /// <summary>
        /// [Severity] Severity
        /// </summary>
        public LogSeverity Severity { get; set; }

        /// <summary>
        /// [Description] Сообщение
        /// </summary>
        public string Description { get; set; }
    }
}
