using System;
using System.Collections.Generic;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// История состояния шлема на заданную дату
    /// </summary>
    public class HelmetConditionsRespone
    {
        /// <summary>
        /// [Параметр запроса] Дата, на которую запрашиваются сведения о состоянии
        /// </summary>
        public DateTimeOffset To { get; set; }

        /// <summary>
        /// Состояние включенности шлема
        ///  Condition - On/Off
        ///  EventTime - время события
        ///  NoDataDuration - Сколько времени на момент To нет данных по шлему (для Online - (To - Online.EventTime), для On - (To - On.EventTime))
        ///  AlarmNoDataDuration - Время, которое должно пройти для тревожного уведомления (конфигурируется при установке шлема)
        /// </summary>
        public HelmetConditionItemResponse<BoolCondition> On { get; set; }

        /// <summary>
        /// Состояние подключения шлема
        ///  Condition - Online/Offline
        ///  EventTime - время события
        ///  NoDataDuration - Сколько времени на момент To нет данных по шлему (для Online - (To - Online.EventTime), для On - (To - On.EventTime))
        ///  AlarmNoDataDuration - Время, которое должно пройти для тревожного уведомления (конфигурируется при установке шлема)
        /// </summary>
        public HelmetConditionItemResponse<OnlineCondition> Online { get; set; }

        /// <summary>
        /// [HelmetCondition]Обработанное состояние шлема, которое можно вывести в интерфейс, аналитику и уведомления
        ///  Condition - DISABLED/NO_DATA/BATTERY_CHARGING/BATTERY_DISCHARGING/GEOFENCE_16/ON/MOVING/TEMPERATURE_ALARM/TEMPERATURE_NORMAL/SHOCK_ALERT
        ///  EventTime - время события
        ///  NoDataDuration - Сколько времени на момент To нет данных по шлему (для Online - (To - Online.EventTime), для On - (To - On.EventTime))
        ///  AlarmNoDataDuration - Время, которое должно пройти для тревожного уведомления (конфигурируется при установке шлема)
        /// </summary>
        public HelmetConditionItemResponse<HelmetCondition> Condition { get; set; }

        /// <summary>
        /// Состояние заряда аккумулятора шлема
        ///  EventTime - время события
        ///  NoDataDuration - Сколько времени на момент To нет данных по шлему (для Online - (To - Online.EventTime), для On - (To - On.EventTime))
        ///  AlarmNoDataDuration - Время, которое должно пройти для тревожного уведомления (конфигурируется при установке шлема)
        /// </summary>
        public HelmetConditionItemResponse<ChargeSensorData> Charge { get; set; }


        /// <summary>
        /// Текущее давление
        ///  EventTime - время события
        ///  NoDataDuration - Сколько времени на момент To нет данных по шлему (для Online - (To - Online.EventTime), для On - (To - On.EventTime))
        ///  AlarmNoDataDuration - Время, которое должно пройти для тревожного уведомления (конфигурируется при установке шлема)
        /// </summary>

        public HelmetConditionItemResponse<float?> Pressure { get; set; }

        /// <summary>
        /// Текущее значение температура первого сенсора
        /// </summary>
        public HelmetConditionItemResponse<float?> Temperature { get; set; }

        /// <summary>
        /// Информация о местоположении 
        /// </summary>
        public HelmetConditionItemResponse<GpsSensorData> Gps { get; set; }

        /// <summary>
        /// Список видимых bluetooth устройств
        /// </summary>
        public HelmetConditionItemResponse<List<BlueToothSensorData>> BlueTooth { get; set; }
    }

    /// <summary>
    /// One entry in a condition snapshot: the value, when it was recorded, and how long there has
    /// been no data as of the requested time. NoDataDuration counts whole seconds from EventTime up
    /// to To. For example, To at 12:00:00 and EventTime at 11:58:30 give 90. As an int it can hold
    /// roughly 68 years of seconds. T is unconstrained, so HelmetConditionsRespone uses it for
    /// enums, nullable floats, sensor data objects and a list. Condition can therefore be null when
    /// T is a reference type or a nullable type.
    /// </summary>
    public class HelmetConditionItemResponse<T>
    {
        /// <summary>
        /// Значение состояния
        /// </summary>
        public T Condition { get; set; }

        /// <summary>
        /// Время события
        /// </summary>

        public DateTimeOffset EventTime { get; set; }

        /// <summary>
        /// Продолжительность времени НЕТ ДАННЫХ в секундах
        /// (Для Online - (To - Online.EventTime), для On - (To - On.EventTime)
        /// </summary>

        public int NoDataDuration { get; set; }

        /// <summary>
        /// Время, которое должно пройти для тревожного уведомления (конфигурируется при установке шлема)
        /// </summary>
        public int AlarmNoDataDuration { get; set; }
    }
}
