using System;
using System.Collections.Generic;
using Server.Helmets.Saver.SDK.Models.Abstracts;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Ответ с данными по инцидентам
    /// </summary>

    public class IncidentsResponse
    {
        /// <summary>
        /// [OldestReceiptTime] Время записи самого старого инцидента
        /// </summary>
        public DateTimeOffset OldestReceiptTime { get; set; }

        /// <summary>
        /// [LastReceiptTime] Время записи последнего инцидента
        /// </summary>
        public DateTimeOffset LastReceiptTime { get; set; }

        /// <summary>
        /// [Data] Инциденты
        /// </summary>
        public List<IncidentProperties> Data { get; set; }

        /// <summary>
        /// [Helmets] Список шлемов инцидентов (id=>)
        /// </summary>
        public Dictionary<long, HelmetSimpleResponse> HelmetsDict { get; set; }
    }

    /// <summary>
    /// One incident record. EventTime is when the event happened on the helmet and ReceiptTime is
    /// when it was recorded, so the two can differ. OldestReceiptTime and LastReceiptTime in
    /// IncidentsResponse refer to ReceiptTime. Serial is the value to look up in
    /// IncidentsResponse.HelmetsDict to get the helmet's name and SIM, so many incidents can share
    /// one helmet entry.
    /// </summary>
    public class IncidentProperties
    {
        /// <summary>
        /// [Type] Тип события 
        /// 0 - any event
        /// SHOCK - О-приход удара
        /// SHOCK_FORCED - О-приход принудительного удара
        /// DISTANCE_DROP - ПП-невозможность определения высоты
        /// SPEED_METER_LOW - ЮУ-превышение скорости
        /// FREE_FALL - ТП-приход свободного падения
        /// DEVELOP_NO_STATUS - К-сбой драйвера 
        /// BLUETOOTH - Yz-приход Bluetooth сигнала
        /// SENSOR_TEMPERATURE - Т-превышение температурного порога
        /// GEOFENCE - О-выход за пределы геозоны
        /// HISTORY_CLEANING - П-очистка истории
        /// MAINTENANCE_SERVIC_NOW - П-начало сервисного обслуживания
        /// MAINTENANCE_SERVIC_END - П-завершение сервисного обслуживания
        /// FIRMWARE_UPGRADE - Ф-установка прошивки
        /// CONFIGURE_SETINGS - П-установка параметров
        /// SENSOR_GYROSCOPE - Г-выход за пределы гироскопа
        /// SENSOR_BAROMETER - Б-выход за пределы барометра
        /// START - Завершение инициализации
        /// HARDFAULT - У-зависание МК
        /// LIS2_AXEL - Перегрузка по акселерометру LIS2
        /// </summary>
        public IncidentType Type { get; set; }

        /// <summary>
        /// [EventTime] Время события
        /// </summary>
        public DateTimeOffset EventTime { get; set; }

        /// <summary>
        /// [ReceiptTime] Время записи события
        /// </summary>
        public DateTimeOffset ReceiptTime { get; set; }

        /// <summary>
        /// Параметры инцидента типа SHOCK
        /// </summary>
        public ShockAttributesResponse Shock { get; set; }

        /// <summary>
        /// Для удобства десериализации - серийный номер шлема
        /// </summary>
        public long Serial { get; set; }
    }


    /// <summary>
    /// Minimal helmet view with serial, name and SIM only. As a HelmetsDict value it is sent once
    /// per helmet, not repeated in every incident.
    /// </summary>
    public class HelmetSimpleResponse : IHelmetAttributes
    {
        /// <summary>
        /// [Serial] Серийный номер шлема
        /// </summary>
        public long Serial { get; set; }

        /// <summary>
        /// [Name] Название шлема
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// [Sim] Номер sim карты
        /// </summary>
        public long Sim { get; set; }
    }

    /// <summary>
    /// Shock threshold data for a SHOCK incident. It has the same Level and Duration shape as one
    /// AxelThreshold, with the threshold number added.
    /// </summary>
    public class ShockAttributesResponse
    {
        /// <summary>
        /// [Number] (Шаг 1) номер шлема в обработке
        /// </summary>
        public int ThresholdNum { get; set; }

        /// <summary>
        /// [Duration] продолжительность удара (msec)
        /// </summary>
        public int ThresholdDuration{ get; set; }

        /// <summary>
        /// [Level] Пороговое ускорение удара (mg)
        /// </summary>
        public int ThresholdLevel { get; set; }
    }
}
