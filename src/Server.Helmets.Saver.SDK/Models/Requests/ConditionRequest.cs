/*
 * Pairs a helmet serial with a point in time, To.
 */
using System;

namespace Server.Helmets.Saver.SDK.Models.Requests
{
    public class ConditionRequest
    {
        public long HelmetSerial { get; set; }
        public DateTimeOffset To { get; set; }
    }
}
