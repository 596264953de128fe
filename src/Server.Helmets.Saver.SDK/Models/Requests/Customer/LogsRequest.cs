/*
 * Request model extending DataRangeRequest with a free-text Q, an optional Severity, HelmetId and
 * From/To bounds. Each added property is nullable or a reference, so each may be omitted.
 */
using System;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    public class LogsRequest : DataRangeRequest
    {
        #region Public properties

        public string Q { get; set; }
        public LogSeverity? Severity { get; set; }

        public int? HelmetId { get; set; }

        public DateTimeOffset? From { get; set; }

        public DateTimeOffset? To { get; set; }

        #endregion
    }
}
