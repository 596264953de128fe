/*
 * Pairs a long Serial with a ReceivedTime timestamp.
 */
using System;

namespace Server.Helmets.Saver.SDK.Models
{
    public class SensorExternalAttributes
    {
        #region public - properties

        public long Serial { get; set; }
        public DateTimeOffset ReceivedTime { get; set; }

        #endregion
    }
}
