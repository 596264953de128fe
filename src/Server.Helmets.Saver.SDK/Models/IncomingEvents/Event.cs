/*
 * Holds one incoming event as nine repeated protobuf message lists (shock, pressure, movement,
 * temperature, distance, BLE scan, battery, system data and raw shock) and converts it to and from
 * the protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which
 * hand off to InternalMergeFrom. That loop routes each tag to the matching list's codec and keeps
 * unrecognised fields in _unknownFields. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must add up the same lists with the same codecs so that a precomputed length
 * matches the bytes written. Each list is readonly and created in its field initializer, so
 * callers read and change the returned collections directly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.IncomingEvents {
  #region Messages

  /// <summary>
  /// Общий тип пакета
  /// </summary>
  public sealed partial class Event : pb::IMessage<Event>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty Event for each parse. All parsed data then
    /// arrives through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());
    /// <summary>
    /// Stays null until parsing meets a tag with no case in InternalMergeFrom, or until a merge or
    /// copy brings unknown fields in. Every use below checks for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Event> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position: index 9 is the tenth message type in EventsReflection's
      // descriptor, so reordering messages there would make this point at the wrong schema.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event(Event other) : this() {
      // Each list is cloned rather than shared, so adding to or removing from the copy's lists
      // leaves the source's lists unchanged. Unknown fields are cloned the same way.
      shock_ = other.shock_.Clone();
      pressure_ = other.pressure_.Clone();
      moveSensor_ = other.moveSensor_.Clone();
      temperature_ = other.temperature_.Clone();
      distance_ = other.distance_.Clone();
      bleScan_ = other.bleScan_.Clone();
      battery_ = other.battery_.Clone();
      systemData_ = other.systemData_.Clone();
      shockRaw_ = other.shockRaw_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event Clone() {
      return new Event(this);
    }

    /// <summary>Field number for the "shock" field.</summary>
    public const int ShockFieldNumber = 1;
    /// <summary>
    /// Codec tag 10 is the wire key (field number &lt;&lt; 3) | 2, where wire type 2 means
    /// length-delimited. The codecs below follow the same rule: pressure 2 gives 18, and
    /// system_data 8 gives 66.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData> _repeated_shock_codec
        = pb::FieldCodec.ForMessage(10, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData.Parser);
    /// <summary>
    /// Readonly and initialised here, so the Shock property never returns null. An empty list means
    /// the event carries no shock entries.
    /// </summary>
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData> shock_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockData> Shock {
      get { return shock_; }
    }


    /// <summary>Field number for the "pressure" field.</summary>
    public const int PressureFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData> _repeated_pressure_codec
        = pb::FieldCodec.ForMessage(18, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData> pressure_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.PressureData> Pressure {
      get { return pressure_; }
    }


    /// <summary>Field number for the "move_sensor" field.</summary>
    public const int MoveSensorFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData> _repeated_moveSensor_codec
        = pb::FieldCodec.ForMessage(26, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData> moveSensor_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.MoveSensorData> MoveSensor {
      get { return moveSensor_; }
    }


    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData> _repeated_temperature_codec
        = pb::FieldCodec.ForMessage(34, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData> temperature_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.TemperatureData> Temperature {
      get { return temperature_; }
    }


    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData> _repeated_distance_codec
        = pb::FieldCodec.ForMessage(42, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData> distance_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.DistanceData> Distance {
      get { return distance_; }
    }


    /// <summary>Field number for the "ble_scan" field.</summary>
    public const int BleScanFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData> _repeated_bleScan_codec
        = pb::FieldCodec.ForMessage(50, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData> bleScan_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData> BleScan {
      get { return bleScan_; }
    }


    /// <summary>Field number for the "battery" field.</summary>
    public const int BatteryFieldNumber = 7;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData> _repeated_battery_codec
        = pb::FieldCodec.ForMessage(58, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData> battery_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BatteryData> Battery {
      get { return battery_; }
    }


    /// <summary>Field number for the "system_data" field.</summary>
    public const int SystemDataFieldNumber = 8;
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData> _repeated_systemData_codec
        = pb::FieldCodec.ForMessage(66, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData> systemData_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData> SystemData {
      get { return systemData_; }
    }


    /// <summary>Field number for the "shock_raw" field.</summary>
    public const int ShockRawFieldNumber = 16;
    /// <summary>
    /// Field 16 gives the key (16 &lt;&lt; 3) | 2 = 130, which no longer fits in one varint byte
    /// and is written as two. Numbers 9 to 15 have no field here, so any tags for them land in
    /// unknown fields when parsed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw> _repeated_shockRaw_codec
        = pb::FieldCodec.ForMessage(130, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw> shockRaw_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw> ShockRaw {
      get { return shockRaw_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload treats
      // as unequal.
      return Equals(other as Event);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Event other) {
      // Null compares unequal, and the same instance short-circuits to true before any list is
      // inspected.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element and in order, so two events holding the same
      // readings in a different order are unequal. Unknown fields must also match, so an event
      // carrying extra unrecognised data differs from one without it.
      if(!shock_.Equals(other.shock_)) return false;
      if(!pressure_.Equals(other.pressure_)) return false;
      if(!moveSensor_.Equals(other.moveSensor_)) return false;
      if(!temperature_.Equals(other.temperature_)) return false;
      if(!distance_.Equals(other.distance_)) return false;
      if(!bleScan_.Equals(other.bleScan_)) return false;
      if(!battery_.Equals(other.battery_)) return false;
      if(!systemData_.Equals(other.systemData_)) return false;
      if(!shockRaw_.Equals(other.shockRaw_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines the nine list hashes with XOR, starting from 1. Unknown fields are folded in only
      // when present, which mirrors Equals, so equal events give equal hashes.
      int hash = 1;
      hash ^= shock_.GetHashCode();
      hash ^= pressure_.GetHashCode();
      hash ^= moveSensor_.GetHashCode();
      hash ^= temperature_.GetHashCode();
      hash ^= distance_.GetHashCode();
      hash ^= bleScan_.GetHashCode();
      hash ^= battery_.GetHashCode();
      hash ^= systemData_.GetHashCode();
      hash ^= shockRaw_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a diagnostic JSON rendering for logs and debugging, not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the lists in ascending field-number order, each element as its own tagged,
      // length-prefixed record; an empty list writes nothing. Unknown fields go last, so an event
      // that is parsed and rewritten keeps the data this class has no case for.
      shock_.WriteTo(ref output, _repeated_shock_codec);
      pressure_.WriteTo(ref output, _repeated_pressure_codec);
      moveSensor_.WriteTo(ref output, _repeated_moveSensor_codec);
      temperature_.WriteTo(ref output, _repeated_temperature_codec);
      distance_.WriteTo(ref output, _repeated_distance_codec);
      bleScan_.WriteTo(ref output, _repeated_bleScan_codec);
      battery_.WriteTo(ref output, _repeated_battery_codec);
      systemData_.WriteTo(ref output, _repeated_systemData_codec);
      shockRaw_.WriteTo(ref output, _repeated_shockRaw_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: the same lists with the same codecs, plus unknown
      // fields when present. Otherwise the length prefix written for an Event nested in another
      // message would not match its bytes.
      int size = 0;
      size += shock_.CalculateSize(_repeated_shock_codec);
      size += pressure_.CalculateSize(_repeated_pressure_codec);
      size += moveSensor_.CalculateSize(_repeated_moveSensor_codec);
      size += temperature_.CalculateSize(_repeated_temperature_codec);
      size += distance_.CalculateSize(_repeated_distance_codec);
      size += bleScan_.CalculateSize(_repeated_bleScan_codec);
      size += battery_.CalculateSize(_repeated_battery_codec);
      size += systemData_.CalculateSize(_repeated_systemData_codec);
      size += shockRaw_.CalculateSize(_repeated_shockRaw_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Event other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Appends the other event's entries after this one's. For example, merging an event with 2
      // shock entries into one with 3 leaves 5; nothing is deduplicated or replaced. Unknown
      // fields are merged in the same way.
      shock_.Add(other.shock_);
      pressure_.Add(other.pressure_);
      moveSensor_.Add(other.moveSensor_);
      temperature_.Add(other.temperature_);
      distance_.Add(other.distance_);
      bleScan_.Add(other.bleScan_);
      battery_.Add(other.battery_);
      systemData_.Add(other.systemData_);
      shockRaw_.Add(other.shockRaw_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds everything read to the existing lists, so parsing twice into the same instance
      // accumulates entries from both calls.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // message, and that ends the loop. A tag may appear any number of times and in any order;
      // each occurrence adds entries.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case are kept rather than dropped, so WriteTo can reproduce them. This
            // covers other field numbers and also a known field sent with another wire type, such
            // as field 1 as a varint with tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The codec reads each length-delimited ShockData record carried under this tag and
            // appends it to the list.
            shock_.AddEntriesFrom(ref input, _repeated_shock_codec);
            break;
          }
          case 18: {
            pressure_.AddEntriesFrom(ref input, _repeated_pressure_codec);
            break;
          }
          case 26: {
            moveSensor_.AddEntriesFrom(ref input, _repeated_moveSensor_codec);
            break;
          }
          case 34: {
            temperature_.AddEntriesFrom(ref input, _repeated_temperature_codec);
            break;
          }
          case 42: {
            distance_.AddEntriesFrom(ref input, _repeated_distance_codec);
            break;
          }
          case 50: {
            bleScan_.AddEntriesFrom(ref input, _repeated_bleScan_codec);
            break;
          }
          case 58: {
            battery_.AddEntriesFrom(ref input, _repeated_battery_codec);
            break;
          }
          case 66: {
            systemData_.AddEntriesFrom(ref input, _repeated_systemData_codec);
            break;
          }
          case 130: {
            // Tag 130 is read as a two-byte varint but handled like any other case.
            shockRaw_.AddEntriesFrom(ref input, _repeated_shockRaw_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
