using System;
using System.Collections.Generic;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Analog Timeline
    /// </summary>
    public class AnalogTimelinesResponse
    {
        /// <summary>
        /// [From] Для какого интервала запрашивается Timeline
        /// </summary>
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// [To] Для какого интервала запрашивается Timeline
        /// </summary>
        public DateTimeOffset To { get; set; }

        /// <summary>
        /// Each list holds intervals for one kind of state, and each interval has its own From and
        /// To.
        /// </summary>
        public List<Item<BoolCondition>> OnPeriods { get; set; }

        public List<Item<OnlineCondition>> OnlinePeriods { get; set; }

        public List<Item<HelmetCondition>> Condition { get; set; }

        public List<Item<BoolCondition>> MovePeriods { get; set; }

        /// <summary>
        /// A span during which Condition held, from From to To. T is constrained to enum types, so
        /// only the condition enums fit.
        /// </summary>
        public class Item<T> where T: Enum
        {
            public T Condition { get; set; }

            public DateTimeOffset From { get; set; }

            public DateTimeOffset To { get; set; }
        }
    }

    /// <summary>
    /// Digital Timeline
    /// </summary>
    public class DigitalTimelinesResponse
    {
        /// <summary>
        /// [From] Для какого интервала запрашивается Timeline
        /// </summary>
        public DateTimeOffset From { get; set; }

        /// <summary>
        /// [To] Для какого интервала запрашивается Timeline
        /// </summary>
        public DateTimeOffset To { get; set; }

        /// <summary>
        /// Length of one Items step, in minutes.
        /// </summary>
        public int StepMinutes { get; set; }

        public List<DigitalTimelineItem> Items { get; set; }
    }

    /// <summary>
    /// State of all four signals within a single timeline step.
    /// </summary>
    public class DigitalTimelineItem
    {
        public BoolCondition On { get; set; }

        public BoolCondition Move { get; set; }

        public OnlineCondition Online { get; set; }

        public HelmetCondition Condition { get; set; }
    }
}
