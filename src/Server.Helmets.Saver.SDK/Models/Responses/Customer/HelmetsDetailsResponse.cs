using System;
using System.Collections.Generic;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Abstracts;
using Server.Helmets.Saver.SDK.Models.GeoJSON;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Атрибуты шлема
    /// </summary>
    public class HelmetAttributesResponse : IHelmetAttributes
    {
        /// <summary>
        /// [Id] Идентификатор шлема
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// [DistributorCompanyId] Идентификатор компании-дистрибьютора
        /// </summary>
        public int DistributorCompanyId { get; set; }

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

        /// <summary>
        /// [Tags] Теги шлема
        /// </summary>
        public List<string> Tags { get; set; }

        /// <summary>
        /// [TrCreatorId] Идентификатор того, кто создал
        /// </summary>
        public int TrCreatorId { get; set; }

        /// <summary>
        /// [TrEditorId] Идентификатор того, кто редактировал последний раз
        /// </summary>
        public int TrEditorId { get; set; }

        /// <summary>
        /// [TrDeltorId] Идентификатор того, кто удалил
        /// </summary>
        public int TrDeltorId { get; set; }

        /// <summary>
        /// [TrCreated] Дата создания
        /// </summary>
        public DateTimeOffset TrCreated { get; set; }

        /// <summary>
        /// [TrUpdated] Дата обновления
        /// </summary>
        public DateTimeOffset TrUpdated { get; set; }

        /// <summary>
        /// [TrDeleted] Дата удаления
        /// </summary>
        public DateTimeOffset TrDeleted { get; set; }
    }

    /// <summary>
    /// Battery reading. Volts and Percent are floats, so fractional readings pass through without
    /// rounding, and TimeToLive is whole seconds.
    /// </summary>
    public class ChargeSensorData
    {
        /// <summary>
        /// [V] Уровень напряжения на батарее, Volts
        /// </summary>
        public float Volts { get; set; }

        /// <summary>
        /// [P] Оставшийся процент заряда батареи, Percent
        /// </summary>
        public float Percent { get; set; }

        /// <summary>
        /// [TTL] Датчик заряда, секунд
        /// </summary>
        public int TimeToLive { get; set; }
    }

    /// <summary>
    /// Position fix with speed in km/h, satellite count, course and average satellite signal.
    /// Speed, Course and the signal value are ints, so fractional values cannot be carried here.
    /// </summary>
    public class GpsSensorData
    {
        /// <summary>
        /// [Point] Текущие условия геопозиционирования устройства
        /// </summary>
        public Point Point { get; set; }

        /// <summary>
        /// Скорость перемещения объекта, km/h
        /// </summary>
        public int Speed { get; set; }

        /// <summary>
        /// Кол-во спутников
        /// </summary>
        public int Sats { get; set; }

        /// <summary>
        /// Курс
        /// </summary>
        public int Course { get; set; }

        /// <summary>
        /// Радиованияне (уровень сигнала) из всех принятых спутников
        /// </summary>
        public int SatsAvgSignal { get; set; }
    }

    /// <summary>
    /// Address holds a MAC address as an unsigned 64-bit number. A MAC uses only 48 bits, so the
    /// upper 16 bits are zero.
    /// </summary>
    public class BlueToothSensorData
    {
        /// <summary>
        /// [A] MAC адрес видимого устройства
        /// </summary>
        public ulong Address { get; set; }

        /// <summary>
        /// [R] Уровень сигнала
        /// signal = int.Parse(Convert.ToString(unchecked((sbyte)d1), 2));
        /// </summary>
        public int Rssi { get; set; }
    }
}
