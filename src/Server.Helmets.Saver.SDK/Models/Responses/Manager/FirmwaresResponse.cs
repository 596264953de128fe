using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Responses.Manager
{
    /// <summary>
    /// Paged list of firmware builds.
    /// </summary>
    public class FirmwaresResponse : DataRangeResponse<FirmwareItemResponse>
    {
    }

   
    /// <summary>
    /// One uploaded firmware build. BuildTime and UploadTime are non-nullable, so they always carry
    /// a value, while ApplyTime may be null. DefaultParameters is the fallback that
    /// InstallationItemResponse.Parameters refers to.
    /// </summary>
    public class FirmwareItemResponse 
    {
        /// <summary>
        /// [Id] - ид.шлема прошивки
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// [Version] Версия прошивки
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// [Type] Тип сборки прошивки
        /// </summary>
        public FirmwareType Type { get; set; }

        /// <summary>
        /// Free-text notes for the build. It is not marked Required, so it may be null.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// [BuildTime] Время сборки прошивки
        /// </summary>
        public DateTimeOffset BuildTime { get; set; }

        /// <summary>
        /// [UploadTime] Время загрузки прошивки на сервер
        /// </summary>
        public DateTimeOffset UploadTime { get; set; }

        /// <summary>
        /// [ApplyTime] Время применения прошивки озероником
        /// </summary>
        public DateTimeOffset? ApplyTime { get; set; }

        /// <summary>
        /// Параметры прошивки по умолчанию
        /// </summary>
        public FirmwareParameters DefaultParameters { get; set; }
    }

    /// <summary>
    /// Параметры прошивки
    /// </summary>
    public class FirmwareParameters
    {
        /// <summary>
        /// Each sensor section is a reference type, so any section may be null. Every Frequency
        /// below is an int, so fractional rates cannot be expressed.
        /// </summary>
        public GpsSensor GpsSensor { get; set; }

        public DistanceSensor DistanceSensor { get; set; }
        
        public TemperatureSensor TemperatureSensor { get; set; }

        public AxelSensor AxelSensor { get; set; }

        public GyroscopeSensor GyroscopeSensor { get; set; }

        public BarometerSensor BarometerSensor { get; set; }

        public ChargeSensor ChargeSensor { get; set; }

        public BluetoothSensor BluetoothSensor { get; set; }
    }

    /// <summary>
    /// Тахометр
    /// </summary>
    public class GpsSensor
    {
        /// <summary>
        /// (Tacho:T_Gps) - интервал состояния GPS
        /// </summary>
        public int Frequency { get; set; }
    }

    public class DistanceSensor
    {
        /// <summary>
        /// [Alarm:D_MaxHead] - максимально допустимое расстояние дальномера до головы
        /// </summary>
        public int MaxHeadDistance{ get; set; }

        /// <summary>
        /// [Analog:D_Freq] Частота измерения дальномером (Хz)
        /// </summary>
        public int Frequency { get; set; }
    }

    public class TemperatureSensor
    {
        /// <summary>
        /// [Tacho: T_Temp] - интервал состояния температуры (секунды)
        /// </summary>
        public int Frequency { get; set; }

        /// <summary>
        /// [Alarm: Temp_Trs]
        /// </summary>
        public int Threshold { get; set; }
    }

    /// <summary>
    /// Thresholds holds the per-level shock settings, labelled 1 to 3 in the firmware names.
    /// </summary>
    public class AxelSensor
    {
        /// <summary>
        /// [Analog: X_Freq / Firmware: Acl_Freq] Нормальная периодичность оценки перегрузки, <=n↓Hz
        /// </summary>
        public int Frequency { get; set; }

        /// <summary>
        /// [Alarm: Xn_Thr/ Xn_Tmr/ Firmware: Acl_T1-2-3]
        /// </summary>
        public List<AxelThreshold> Thresholds { get; set; }
    }

    public class AxelThreshold
    {
        /// <summary>
        /// [Alarm: Xn_Thr/ Firmware: Acl_T1-3] (мл/с) Пороговое ускорение
        /// </summary>
        public int Axel { get; set; }

        /// <summary>
        /// [Alarm: Xn_Tmr/ FirmwareAcl_Tmr1-3] (мл/с) Продолжительность шока, начиная от этого порога
        /// </summary>
        public int Duration { get; set; }
    }

    public class GyroscopeSensor
    {
        /// <summary>
        /// [Analog: R_Freq] (Периодичность регистрации) Ω< Hz
        /// </summary>
        public int Frequency { get; set; }
    }

    public class BarometerSensor
    {
        /// <summary>
        /// [Analog: P_Freq] (Probing peroid) 𝛢< Hz
        /// </summary>
        public int Frequency { get; set; }
    }

    public class ChargeSensor
    {
        /// <summary>
        /// [Analog: CH_Freq] (Probing peroid) 
        /// </summary>
        public int Frequency { get; set; }

        /// <summary>
        /// [FirmwarePsrThr] PSR данные от этого порога не обрабатывать, а профильтровать
        /// </summary>
        public int PowerSavingThreshold { get; set; }
    }

    public class BluetoothSensor
    {
        /// <summary>
        /// [Analog: A_Freq]
        /// </summary>
        public int Frequency { get; set; }

        /// <summary>
        /// [Analog: A_Flt / Firmware: BLE_Flt] (A_Filter)
        /// </summary>
        public string Filter { get; set; }
    }
 }
