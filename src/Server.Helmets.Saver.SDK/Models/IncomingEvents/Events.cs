/*
 * Sets up the protobuf reflection data for the events schema and defines BatteryData, a message of
 * eight scalar battery readings. EventsReflection decodes an embedded base64 descriptor once, in
 * its static constructor, and pairs it with the CLR types, parsers and property names of ten
 * top-level messages. Each message's Descriptor property later picks its entry from MessageTypes
 * by the position its type holds in that list. BatteryData's WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom to encode or decode each field by wire tag, keeping unrecognized fields in
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Saver.SDK.Models.IncomingEvents {

  /// <summary>Holder for reflection information generated from GitSubmoduleProto/events.proto</summary>
  public static class EventsReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so callers see the finished
    /// descriptor. Every message's static Descriptor getter goes through here, which makes this the
    /// single place the schema is loaded.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and read afterwards only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of EventsReflection. If decoding or building the descriptor
    /// throws, the type fails to initialize, and every later access throws
    /// TypeInitializationException.
    /// </summary>
    static EventsReflection() {
      // The serialized descriptor is split across string literals, concatenated, then
      // base64-decoded into the raw bytes that FromGeneratedCode expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5HaXRTdWJtb2R1bGVQcm90by9ldmVudHMucHJvdG8SBmV2ZW50cyKeAgoL",
            "QmF0dGVyeURhdGESEgoKZXZlbnRfdGltZRgBIAEoDRISCgp2b2x0YWdlX212",
            "GAIgASgNEgsKA1NPQxgDIAEoDRIQCghiYXRfdGVtcBgEIAEoDRIQCghjYXBh",
            "Y2l0eRgFIAEoDRILCgNTT0gYBiABKA0SEAoIYXZnX2N1cnIYByABKBESNQoM",
            "Y2hhcmdlX3N0YXRlGAggASgOMh8uZXZlbnRzLkJhdHRlcnlEYXRhLkNoYXJn",
            "ZVN0YXRlImAKC0NoYXJnZVN0YXRlEgsKB1VOS05PV04QABIPCgtESVNDSEFS",
            "R0lORxABEgwKCENIQVJHSU5HEAISEQoNQ0hBUkdJTkdfRkFTVBADEhIKDkNI",
            "QVJHSU5HX0ZBU1QyEAQiNgoMRGlzdGFuY2VEYXRhEhIKCmV2ZW50X3RpbWUY",
            "ASABKA0SEgoKc2Vuc192YWx1ZRgCIAMoDSI0Cg9UZW1wZXJhdHVyZURhdGES",
            "DQoFdmFsdWUYASABKA0SEgoKZXZlbnRfdGltZRgCIAEoDSJGCgxQcmVzc3Vy",
            "ZURhdGESDQoFdmFsdWUYASABKA0SEwoLdGVtcGVyYXR1cmUYAiABKA0SEgoK",
            "ZXZlbnRfdGltZRgDIAEoDSJ+Cg5Nb3ZlU2Vuc29yRGF0YRIJCgF4GAEgASgR",
            "EgkKAXkYAiABKBESCQoBehgDIAEoERIKCgJheBgEIAEoERIKCgJheRgFIAEo",
            "ERIKCgJhehgGIAEoERITCgt0ZW1wZXJhdHVyZRgHIAEoDRISCgpldmVudF90",
            "aW1lGAggASgNIpsBChFCbHVldG9vdGhTY2FuRGF0YRISCgpldmVudF90aW1l",
            "GAEgASgNEj4KCXNjYW5faW5mbxgCIAMoCzIrLmV2ZW50cy5CbHVldG9vdGhT",
            "Y2FuRGF0YS5CbHVldG9vdGhTY2FuSW5mbxoyChFCbHVldG9vdGhTY2FuSW5m",
            "bxIPCgdhZGRyZXNzGAEgASgGEgwKBHJzc2kYAiABKBEiggEKCVNob2NrRGF0",
            "YRIVCg1ldmVudF90aW1lX3VzGAEgASgEEhUKDXRocmVzaG9sZF90YWcYAiAB",
            "KA0SFgoOdGltZV9leGNlZWRfdXMYAyABKA0SFwoPdGhyZXNob2xkX2xldmVs",
            "GAQgASgNEhYKDnRocmVzaG9sZF90aW1lGAUgASgNIusBCgxTaG9ja0RhdGFS",
            "YXcSFQoNZXZlbnRfdGltZV91cxgBIAEoBBIRCglwZXJpb2RfdXMYAiABKA0S",
            "LgoIcmF3X2RhdGEYAyADKAsyHC5ldmVudHMuU2hvY2tEYXRhUmF3LlJhd0Rh",
            "dGESGAoQZnVsbHNjYWxlX2xpbmVhchgQIAEoBRIXCg9mdWxsc2NhbGVfYW5n",
            "bGUYESABKAUaTgoHUmF3RGF0YRIJCgF4GAEgASgREgkKAXkYAiABKBESCQoB",
            "ehgDIAEoERIKCgJheBgEIAEoERIKCgJheRgFIAEoERIKCgJhehgGIAEoESLT",
            "AQoKU3lzdGVtRGF0YRIOCgZmd192ZXIYASABKAcSDgoGaHdfdmVyGAIgASgH",
            "EhIKCnN5c3RpY2tfdXMYAyABKAQSMgoLcmVzZXRfY2F1c2UYBCABKA4yHS5l",
            "dmVudHMuU3lzdGVtRGF0YS5SZXNldENhdXNlEhEKCWNvbm5fdGltZRgFIAEo",
            "DSJKCgpSZXNldENhdXNlEgsKB1VOS05PV04QABILCgdQT1dFUk9OEAESDAoI",
            "QlJPV05PVVQQAhIMCghXQVRDSERPRxADEgYKAlNXEAQi+QIKBUV2ZW50EiAK",
            "BXNob2NrGAEgAygLMhEuZXZlbnRzLlNob2NrRGF0YRImCghwcmVzc3VyZRgC",
            "IAMoCzIULmV2ZW50cy5QcmVzc3VyZURhdGESKwoLbW92ZV9zZW5zb3IYAyAD",
            "KAsyFi5ldmVudHMuTW92ZVNlbnNvckRhdGESLAoLdGVtcGVyYXR1cmUYBCAD",
            "KAsyFy5ldmVudHMuVGVtcGVyYXR1cmVEYXRhEiYKCGRpc3RhbmNlGAUgAygL",
            "MhQuZXZlbnRzLkRpc3RhbmNlRGF0YRIrCghibGVfc2NhbhgGIAMoCzIZLmV2",
            "ZW50cy5CbHVldG9vdGhTY2FuRGF0YRIkCgdiYXR0ZXJ5GAcgAygLMhMuZXZl",
            "bnRzLkJhdHRlcnlEYXRhEicKC3N5c3RlbV9kYXRhGAggAygLMhIuZXZlbnRz",
            "LlN5c3RlbURhdGESJwoJc2hvY2tfcmF3GBAgAygLMhQuZXZlbnRzLlNob2Nr",
            "RGF0YVJhd0IxqgIuU2VydmVyLkhlbG1ldHMuU2F2ZXIuU0RLLk1vZGVscy5J",
            "bmNvbWluZ0V2ZW50c2IGcHJvdG8z"));
      // The empty array means the schema depends on no other descriptor files. The
      // GeneratedClrTypeInfo entries must stay in the schema's message order:
      // BatteryData.Descriptor reads MessageTypes[0], DistanceData reads [1], and so on up to
      // SystemData at [8]. Reordering entries would attach the wrong descriptor to a type.
      // Property-name arrays likewise follow field order. Nested messages (BluetoothScanInfo,
      // RawData) and enums (ChargeState, ResetCause) hang off their parent's entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Parser, new[]{ "EventTime", "VoltageMv", "SOC", "BatTemp", "Capacity", "SOH", "AvgCurr", "ChargeState" }, null, new[]{ typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData.Parser, new[]{ "EventTime", "SensValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData.Parser, new[]{ "Value", "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData.Parser, new[]{ "Value", "Temperature", "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData.Parser, new[]{ "X", "Y", "Z", "Ax", "Ay", "Az", "Temperature", "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Parser, new[]{ "EventTime", "ScanInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo.Parser, new[]{ "Address", "Rssi" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData.Parser, new[]{ "EventTimeUs", "ThresholdTag", "TimeExceedUs", "ThresholdLevel", "ThresholdTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Parser, new[]{ "EventTimeUs", "PeriodUs", "RawData", "FullscaleLinear", "FullscaleAngle" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData.Parser, new[]{ "X", "Y", "Z", "Ax", "Ay", "Az" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Parser, new[]{ "FwVer", "HwVer", "SystickUs", "ResetCause", "ConnTime" }, null, new[]{ typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.Event), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.Event.Parser, new[]{ "Shock", "Pressure", "MoveSensor", "Temperature", "Distance", "BleScan", "Battery", "SystemData", "ShockRaw" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// A battery reading whose fields are all plain scalars, so copying, equality and hashing touch
  /// only values plus the unknown-field set.
  /// </summary>
  public sealed class BatteryData : pb::IMessage<BatteryData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers through Parser. The factory supplies a fresh empty instance, which
    /// parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BatteryData> _parser = new pb::MessageParser<BatteryData>(() => new BatteryData());

    #region Nested types
    /// <summary>Container for nested types declared in the BatteryData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Wire values are the numbers shown. Zero (Unknown) is the default and is never written, so
      /// a ChargeState of Unknown and a missing field read back the same.
      /// </summary>
      public enum ChargeState {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DISCHARGING")] Discharging = 1,
        [pbr::OriginalName("CHARGING")] Charging = 2,
        [pbr::OriginalName("CHARGING_FAST")] ChargingFast = 3,
        [pbr::OriginalName("CHARGING_FAST2")] ChargingFast2 = 4,
      }

    }
    #endregion

    /// <summary>
    /// Keeps fields whose tags this type does not recognize, so they survive a parse-and-write
    /// round trip. It starts null and stays null unless an unrecognized tag is read or merged in.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BatteryData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches BatteryData's position in the type list registered by EventsReflection.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatteryData() {
    }

    /// <summary>
    /// Copy constructor behind Clone. All known fields are value types and are copied by
    /// assignment. Only the unknown-field set goes through UnknownFieldSet.Clone instead of plain
    /// assignment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatteryData(BatteryData other) : this() {
      eventTime_ = other.eventTime_;
      voltageMv_ = other.voltageMv_;
      sOC_ = other.sOC_;
      batTemp_ = other.batTemp_;
      capacity_ = other.capacity_;
      sOH_ = other.sOH_;
      avgCurr_ = other.avgCurr_;
      chargeState_ = other.chargeState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatteryData Clone() {
      return new BatteryData(this);
    }

    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 1;
    private uint eventTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    /// <summary>Field number for the "voltage_mv" field.</summary>
    public const int VoltageMvFieldNumber = 2;
    private uint voltageMv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VoltageMv {
      get { return voltageMv_; }
      set {
        voltageMv_ = value;
      }
    }

    /// <summary>Field number for the "SOC" field.</summary>
    public const int SOCFieldNumber = 3;
    private uint sOC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SOC {
      get { return sOC_; }
      set {
        sOC_ = value;
      }
    }

    /// <summary>Field number for the "bat_temp" field.</summary>
    public const int BatTempFieldNumber = 4;
    private uint batTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BatTemp {
      get { return batTemp_; }
      set {
        batTemp_ = value;
      }
    }

    /// <summary>Field number for the "capacity" field.</summary>
    public const int CapacityFieldNumber = 5;
    private uint capacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    /// <summary>Field number for the "SOH" field.</summary>
    public const int SOHFieldNumber = 6;
    private uint sOH_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SOH {
      get { return sOH_; }
      set {
        sOH_ = value;
      }
    }

    /// <summary>Field number for the "avg_curr" field.</summary>
    public const int AvgCurrFieldNumber = 7;
    /// <summary>
    /// The only signed reading here. It is sent with zigzag (sint32) encoding so small negative
    /// values stay short: -3 becomes 5 and takes one byte instead of ten.
    /// </summary>
    private int avgCurr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AvgCurr {
      get { return avgCurr_; }
      set {
        avgCurr_ = value;
      }
    }

    /// <summary>Field number for the "charge_state" field.</summary>
    public const int ChargeStateFieldNumber = 8;
    /// <summary>
    /// Initialized to Unknown (value 0), the same state an absent field leaves after parsing.
    /// </summary>
    private global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState chargeState_ = global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState ChargeState {
      get { return chargeState_; }
      set {
        chargeState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Falls back to the typed overload. A non-BatteryData argument becomes null through 'as' and
      // compares unequal.
      return Equals(other as BatteryData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BatteryData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field order, returning at the first difference. The unknown-field
      // sets must also match, so two messages with equal known fields but different unrecognized
      // data are unequal.
      if (EventTime != other.EventTime) return false;
      if (VoltageMv != other.VoltageMv) return false;
      if (SOC != other.SOC) return false;
      if (BatTemp != other.BatTemp) return false;
      if (Capacity != other.Capacity) return false;
      if (SOH != other.SOH) return false;
      if (AvgCurr != other.AvgCurr) return false;
      if (ChargeState != other.ChargeState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each nonzero field, so zero fields, which are never
      // written, add nothing and equal messages hash alike. Example: EventTime = 10 alone gives 1
      // ^ 10 = 11.
      int hash = 1;
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      if (VoltageMv != 0) hash ^= VoltageMv.GetHashCode();
      if (SOC != 0) hash ^= SOC.GetHashCode();
      if (BatTemp != 0) hash ^= BatTemp.GetHashCode();
      if (Capacity != 0) hash ^= Capacity.GetHashCode();
      if (SOH != 0) hash ^= SOH.GetHashCode();
      if (AvgCurr != 0) hash ^= AvgCurr.GetHashCode();
      if (ChargeState != 0) hash ^= ChargeState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Goes through WriteRawMessage, which calls back into InternalWriteTo below with a
    /// WriteContext over the stream's buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, with the wire type in the low bits:
      // 8 is field 1 as a varint, 16 is field 2, and so on up to 64 for field 8. Zero values are
      // skipped, which keeps this in step with CalculateSize and MergeFrom.
      if (EventTime != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventTime);
      }
      if (VoltageMv != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(VoltageMv);
      }
      if (SOC != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(SOC);
      }
      if (BatTemp != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(BatTemp);
      }
      if (Capacity != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Capacity);
      }
      if (SOH != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(SOH);
      }
      if (AvgCurr != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(AvgCurr);
      }
      // The enum is written as its integer value; the OriginalName names play no part on the wire.
      if (ChargeState != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ChargeState);
      }
      // Unrecognized fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo writes, because length prefixes and buffers
      // are sized from it. Every tag here fits in one byte, hence each '1 +'. Example: VoltageMv =
      // 3700 needs a two-byte varint (range 128..16383), so that field contributes 3 bytes.
      int size = 0;
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      if (VoltageMv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoltageMv);
      }
      if (SOC != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SOC);
      }
      if (BatTemp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BatTemp);
      }
      if (Capacity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Capacity);
      }
      if (SOH != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SOH);
      }
      if (AvgCurr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AvgCurr);
      }
      if (ChargeState != 0) {
        // ComputeEnumSize sizes the value as an int32 varint. ChargingFast2 (4) takes one byte, so
        // this adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChargeState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BatteryData other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging cannot reset a field to zero: merging {SOC = 0}
      // into {SOC = 80} leaves 80.
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      if (other.VoltageMv != 0) {
        VoltageMv = other.VoltageMv;
      }
      if (other.SOC != 0) {
        SOC = other.SOC;
      }
      if (other.BatTemp != 0) {
        BatTemp = other.BatTemp;
      }
      if (other.Capacity != 0) {
        Capacity = other.Capacity;
      }
      if (other.SOH != 0) {
        SOH = other.SOH;
      }
      if (other.AvgCurr != 0) {
        AvgCurr = other.AvgCurr;
      }
      if (other.ChargeState != 0) {
        ChargeState = other.ChargeState;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses via ReadRawMessage, which drives InternalMergeFrom. Existing values are overwritten
      // only by fields present in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears twice,
      // its last value wins, since each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped. This includes a known field number
            // sent with another wire type, such as tag 9 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTime = input.ReadUInt32();
            break;
          }
          case 16: {
            VoltageMv = input.ReadUInt32();
            break;
          }
          case 24: {
            SOC = input.ReadUInt32();
            break;
          }
          case 32: {
            BatTemp = input.ReadUInt32();
            break;
          }
          case 40: {
            Capacity = input.ReadUInt32();
            break;
          }
          case 48: {
            SOH = input.ReadUInt32();
            break;
          }
          case 56: {
            AvgCurr = input.ReadSInt32();
            break;
          }
          case 64: {
            // The int read here is cast without a range check. A number outside the enum, such as
            // 7, is kept as an unnamed ChargeState value and written back unchanged.
            ChargeState = (global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
