using System;
using System.Collections.Generic;
using System.Linq;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.GeoJSON;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Исторические события для шлема
    /// </summary>
    public class HelmetEventsResponse : DataRangeResponse<HelmetAnyTypeEventProperties>
    {
        /// <summary>
        /// [Параметр запроса] События какого типа получить
        /// </summary>
        public List<EventType> Types { get; set; } = Enum.GetValues(typeof(EventType)).Cast<EventType>().ToList();
    }

    /// <summary>
    /// Событие любого типа у шлема
    /// </summary>
    public class HelmetAnyTypeEventProperties
    {
        /// <summary>
        /// [Type] Тип события
        /// </summary>
        public EventType Type { get; set; }

        /// <summary>
        /// [EventTime] Время события
        /// </summary>
        public DateTimeOffset EventTime { get; set; }

        /// <summary>
        /// (Для события типа SHOCK) Сведения об ударе
        /// </summary>
        public ShockResponse Shock { get; set; }

        /// <summary>
        /// (Для события типа DISTANCE) Высота
        /// </summary>
        public int? Height { get; set; }

        /// <summary>
        /// (Для события типа SPEED_METER_LOW) GPS точка, в которой зафиксировали превышение скорости
        /// </summary>
        public Point Point { get; set; }
    }

    /// <summary>
    /// Параметры Статистического вывода ударов
    /// </summary>
    public class ShockResponse
    {
        /// <summary>
        /// [Number] (Шаг 1) номер шлема в обработке
        /// </summary>
        public int N { get; set; }

        /// <summary>
        /// [ShockDuration] продолжительность удара (msec)
        /// </summary>
        public int ShockDuration { get; set; }

        /// <summary>
        /// [MaxAxelLinear] Максимальное значение акселерометра
        /// </summary>
        public int MaxAxelLinear { get; set; }

        /// <summary>
        /// [Thresholds] Данные по пороговым значениям
        /// </summary>
        public List<ShockThresholdResponse> Thresholds { get; set; }
    }

    /// <summary>
    /// One row of ShockResponse.Thresholds. N is the threshold number, Axel is the acceleration
    /// value for that threshold, and Duration is how long the reading exceeded it, in milliseconds.
    /// The Axel and Duration pair has the same shape as AxelThreshold in FirmwareParameters. All
    /// fields are plain ints, so a missing value deserializes as 0, never as null.
    /// </summary>
    public class ShockThresholdResponse
    {
        /// <summary>
        /// №
        /// </summary>
        public int N { get; set; }

        /// <summary>
        /// В Тревоге – N температурный порог
        /// (Lb<Axel<Ub)
        /// </summary>
        public int Axel { get; set; }

        /// <summary>
        /// Продолжительность превышения (msec)
        /// </summary>
        public int Duration { get; set; }
    }
}
