/*
 * Defines eight more event messages of the same schema, two of them with a nested element message.
 * Each is tied to its descriptor through EventsReflection.Descriptor.MessageTypes at its
 * registered index, or through its parent's NestedTypes for nested types. All follow one pattern:
 * a static parser, a copy constructor behind Clone, value equality and hashing over known and
 * unknown fields, and serialization that skips zero scalars. WriteTo and
 * MergeFrom(CodedInputStream) route through the library into InternalWriteTo and
 * InternalMergeFrom. Repeated fields use a static FieldCodec that fixes their tag and encoding,
 * and merging appends to them instead of replacing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Saver.SDK.Models.IncomingEvents {

  #region Messages
  public sealed partial class DistanceData : pb::IMessage<DistanceData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by every caller of Parser. Its factory creates the empty DistanceData that
    /// each parse fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DistanceData> _parser = new pb::MessageParser<DistanceData>(() => new DistanceData());
    /// <summary>
    /// Collects fields with unrecognized tags so they round-trip unchanged. It stays null until one
    /// is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DistanceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1: DistanceData's position in the type list that EventsReflection registers.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DistanceData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DistanceData(DistanceData other) : this() {
      eventTime_ = other.eventTime_;
      // Replaces the empty list from the field initializer with a clone of the source list. Later
      // changes to one message's SensValue then do not show up in the other.
      sensValue_ = other.sensValue_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DistanceData Clone() {
      return new DistanceData(this);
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

    /// <summary>Field number for the "sens_value" field.</summary>
    public const int SensValueFieldNumber = 2;
    /// <summary>
    /// The codec is built with tag 18 (field 2, wire type 2), so the list is written packed: one
    /// tag, one length, then the varints back to back. Example: [1, 300] takes 1 tag + 1 length + 1
    /// + 2 = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_sensValue_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Readonly with a getter only. Callers change the list in place (Add, Clear) rather than
    /// swapping it, which lets parsing and merging append to the same instance.
    /// </summary>
    private readonly pbc::RepeatedField<uint> sensValue_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SensValue {
      get { return sensValue_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DistanceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DistanceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventTime != other.EventTime) return false;
      // RepeatedField equality is element by element and order-sensitive, so [1, 2] and [2, 1] are
      // unequal.
      if(!sensValue_.Equals(other.sensValue_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      // The list's hash is always mixed in, even when empty, unlike scalar fields, which are
      // skipped at zero.
      hash ^= sensValue_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EventTime != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventTime);
      }
      // An empty list writes nothing. A non-empty one writes a single packed block under tag 18,
      // after EventTime.
      sensValue_.WriteTo(ref output, _repeated_sensValue_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      // Counts the packed block's tag and length prefix as well as the values, matching what
      // InternalWriteTo emits.
      size += sensValue_.CalculateSize(_repeated_sensValue_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DistanceData other) {
      if (other == null) {
        return;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      // Appends the other list's values instead of replacing them: merging [3] into [1, 2] gives
      // [1, 2, 3]. EventTime still follows the nonzero-overwrites rule.
      sensValue_.Add(other.sensValue_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type, and 4 is the group-end marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTime = input.ReadUInt32();
            break;
          }
          // Both encodings of field 2 are accepted: 18 for a packed block and 16 for a single
          // unpacked varint. AddEntriesFrom appends either way, so input mixing the two still
          // collects every value in arrival order.
          case 18:
          case 16: {
            sensValue_.AddEntriesFrom(ref input, _repeated_sensValue_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class TemperatureData : pb::IMessage<TemperatureData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser behind the Parser property. The lambda creates an empty TemperatureData for
    /// each parse.
    /// </summary>
    private static readonly pb::MessageParser<TemperatureData> _parser = new pb::MessageParser<TemperatureData>(() => new TemperatureData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TemperatureData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the registered type list.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemperatureData() {
    }

    /// <summary>
    /// Both fields are value types and are copied by assignment. Only the unknown-field set goes
    /// through UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemperatureData(TemperatureData other) : this() {
      value_ = other.value_;
      eventTime_ = other.eventTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemperatureData Clone() {
      return new TemperatureData(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 2;
    private uint eventTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TemperatureData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TemperatureData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value is compared before EventTime, and the first mismatch returns false. Unknown fields
      // also count toward equality.
      if (Value != other.Value) return false;
      if (EventTime != other.EventTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Equal values in two fields cancel out: Value = 5 and EventTime = 5 give 1 ^ 5 ^ 5 = 1, the
      // same hash as an all-zero message. Equal messages still always hash alike.
      int hash = 1;
      if (Value != 0) hash ^= Value.GetHashCode();
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Value goes out under tag 8 (field 1) and EventTime under 16 (field 2). Either is omitted
      // at zero, so after parsing a reading of exactly 0 cannot be told apart from a missing one.
      if (Value != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Value);
      }
      if (EventTime != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(EventTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: Value = 25 and EventTime = 100000 give (1 + 1) + (1 + 3) = 6 bytes, since 100000
      // lies in the three-byte varint range 16384..2097151.
      int size = 0;
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TemperatureData other) {
      if (other == null) {
        return;
      }
      // A zero in the source leaves the current Value in place.
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through ReadRawMessage, which calls InternalMergeFrom. Fields missing from the input
      // keep their current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag yields 0 at the end of the input. A field that appears twice keeps the
      // later value.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag goes to _unknownFields, including field 1 or 2 sent with a wire type
            // other than varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Value = input.ReadUInt32();
            break;
          }
          case 16: {
            EventTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PressureData : pb::IMessage<PressureData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static so every parse shares it; each call creates a new PressureData to fill.
    /// </summary>
    private static readonly pb::MessageParser<PressureData> _parser = new pb::MessageParser<PressureData>(() => new PressureData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PressureData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the order EventsReflection registers types.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PressureData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PressureData(PressureData other) : this() {
      // The three value-type fields are copied by assignment, and the unknown-field set is cloned
      // separately.
      value_ = other.value_;
      temperature_ = other.temperature_;
      eventTime_ = other.eventTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PressureData Clone() {
      return new PressureData(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 2;
    private uint temperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Temperature {
      get { return temperature_; }
      set {
        temperature_ = value;
      }
    }

    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 3;
    private uint eventTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PressureData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PressureData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field-by-field comparison in declared order, ending with the unknown-field sets.
      if (Value != other.Value) return false;
      if (Temperature != other.Temperature) return false;
      if (EventTime != other.EventTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as the other messages: start at 1 and fold in each nonzero field's hash.
      // Temperature = 20 alone gives 1 ^ 20 = 21.
      int hash = 1;
      if (Value != 0) hash ^= Value.GetHashCode();
      if (Temperature != 0) hash ^= Temperature.GetHashCode();
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8, 16 and 24 are fields 1 to 3 as varints, written in field-number order. Parsing
      // accepts them in any order, because the switch matches each tag on its own.
      if (Value != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Value);
      }
      if (Temperature != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Temperature);
      }
      if (EventTime != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(EventTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs a one-byte tag plus its varint, which ranges from 1 byte for
      // values below 128 to 5 bytes near uint.MaxValue.
      int size = 0;
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (Temperature != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Temperature);
      }
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PressureData other) {
      if (other == null) {
        return;
      }
      // Zero fields in the source count as absent and do not overwrite.
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.Temperature != 0) {
        Temperature = other.Temperature;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Maps tags 8, 16 and 24 back to Value, Temperature and EventTime; the order in the input
      // does not matter.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Value = input.ReadUInt32();
            break;
          }
          case 16: {
            Temperature = input.ReadUInt32();
            break;
          }
          case 24: {
            EventTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class MoveSensorData : pb::IMessage<MoveSensorData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; the factory lambda gives each parse a blank MoveSensorData.
    /// </summary>
    private static readonly pb::MessageParser<MoveSensorData> _parser = new pb::MessageParser<MoveSensorData>(() => new MoveSensorData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveSensorData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the registered type list.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveSensorData() {
    }

    /// <summary>
    /// Copies eight scalar fields by value and clones the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveSensorData(MoveSensorData other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      ax_ = other.ax_;
      ay_ = other.ay_;
      az_ = other.az_;
      temperature_ = other.temperature_;
      eventTime_ = other.eventTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveSensorData Clone() {
      return new MoveSensorData(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    /// <summary>
    /// X through Az are signed and use zigzag (sint32) on the wire, while Temperature and EventTime
    /// go out as unsigned varints.
    /// </summary>
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 3;
    private int z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Z {
      get { return z_; }
      set {
        z_ = value;
      }
    }

    /// <summary>Field number for the "ax" field.</summary>
    public const int AxFieldNumber = 4;
    private int ax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ax {
      get { return ax_; }
      set {
        ax_ = value;
      }
    }

    /// <summary>Field number for the "ay" field.</summary>
    public const int AyFieldNumber = 5;
    private int ay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ay {
      get { return ay_; }
      set {
        ay_ = value;
      }
    }

    /// <summary>Field number for the "az" field.</summary>
    public const int AzFieldNumber = 6;
    private int az_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Az {
      get { return az_; }
      set {
        az_ = value;
      }
    }

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 7;
    private uint temperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Temperature {
      get { return temperature_; }
      set {
        temperature_ = value;
      }
    }

    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 8;
    private uint eventTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MoveSensorData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveSensorData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all eight fields in field order before the unknown fields; any difference returns
      // false at once.
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      if (Z != other.Z) return false;
      if (Ax != other.Ax) return false;
      if (Ay != other.Ay) return false;
      if (Az != other.Az) return false;
      if (Temperature != other.Temperature) return false;
      if (EventTime != other.EventTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only nonzero axes contribute, so a message with X = 3 and all else zero hashes to 1 ^ 3 =
      // 2.
      int hash = 1;
      if (X != 0) hash ^= X.GetHashCode();
      if (Y != 0) hash ^= Y.GetHashCode();
      if (Z != 0) hash ^= Z.GetHashCode();
      if (Ax != 0) hash ^= Ax.GetHashCode();
      if (Ay != 0) hash ^= Ay.GetHashCode();
      if (Az != 0) hash ^= Az.GetHashCode();
      if (Temperature != 0) hash ^= Temperature.GetHashCode();
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zigzag maps n to 2n for n >= 0 and to -2n - 1 for negatives, so -1 becomes 1 and 1 becomes
      // 2. X = -100 becomes 199 and takes 2 bytes after tag 8.
      if (X != 0) {
        output.WriteRawTag(8);
        output.WriteSInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(16);
        output.WriteSInt32(Y);
      }
      if (Z != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(Z);
      }
      if (Ax != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Ax);
      }
      if (Ay != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(Ay);
      }
      if (Az != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(Az);
      }
      if (Temperature != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Temperature);
      }
      if (EventTime != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(EventTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: X = -100, Z = 50 and all else zero. X adds 1 + 2, Z (zigzag 100) adds 1 + 1, and
      // the zero fields add nothing, for a total of 5.
      int size = 0;
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Y);
      }
      if (Z != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Z);
      }
      if (Ax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Ax);
      }
      if (Ay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Ay);
      }
      if (Az != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Az);
      }
      if (Temperature != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Temperature);
      }
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveSensorData other) {
      if (other == null) {
        return;
      }
      // Each axis is copied only when the source value is nonzero, so a reading of 0 in the source
      // never clears a stored value.
      if (other.X != 0) {
        X = other.X;
      }
      if (other.Y != 0) {
        Y = other.Y;
      }
      if (other.Z != 0) {
        Z = other.Z;
      }
      if (other.Ax != 0) {
        Ax = other.Ax;
      }
      if (other.Ay != 0) {
        Ay = other.Ay;
      }
      if (other.Az != 0) {
        Az = other.Az;
      }
      if (other.Temperature != 0) {
        Temperature = other.Temperature;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Decoding with ReadSInt32 undoes the zigzag used on write; the varint 199 comes back
            // as -100.
            X = input.ReadSInt32();
            break;
          }
          case 16: {
            Y = input.ReadSInt32();
            break;
          }
          case 24: {
            Z = input.ReadSInt32();
            break;
          }
          case 32: {
            Ax = input.ReadSInt32();
            break;
          }
          case 40: {
            Ay = input.ReadSInt32();
            break;
          }
          case 48: {
            Az = input.ReadSInt32();
            break;
          }
          case 56: {
            // Temperature (field 7) and EventTime (field 8) use plain unsigned reads, matching
            // WriteUInt32.
            Temperature = input.ReadUInt32();
            break;
          }
          case 64: {
            EventTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class BluetoothScanData : pb::IMessage<BluetoothScanData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser instance returned by Parser; it builds an empty BluetoothScanData per parse.
    /// </summary>
    private static readonly pb::MessageParser<BluetoothScanData> _parser = new pb::MessageParser<BluetoothScanData>(() => new BluetoothScanData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BluetoothScanData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the registered type list.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BluetoothScanData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BluetoothScanData(BluetoothScanData other) : this() {
      eventTime_ = other.eventTime_;
      // Clones the scan list, so the copy holds its own list instead of the source's.
      scanInfo_ = other.scanInfo_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BluetoothScanData Clone() {
      return new BluetoothScanData(this);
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

    /// <summary>Field number for the "scan_info" field.</summary>
    public const int ScanInfoFieldNumber = 2;
    /// <summary>
    /// Each BluetoothScanInfo is written as its own record under tag 18 (field 2, length-delimited)
    /// with a length prefix, and read back through BluetoothScanInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo> _repeated_scanInfo_codec
        = pb::FieldCodec.ForMessage(18, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo.Parser);
    /// <summary>
    /// Exposed without a setter; callers add or remove entries on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo> scanInfo_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo> ScanInfo {
      get { return scanInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BluetoothScanData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BluetoothScanData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventTime != other.EventTime) return false;
      // The lists must have the same length and equal entries in the same order, with each pair
      // compared by BluetoothScanInfo.Equals.
      if(!scanInfo_.Equals(other.scanInfo_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      // Mixed in even when the list is empty, so only EventTime and unknown fields are skipped at
      // zero.
      hash ^= scanInfo_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EventTime != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventTime);
      }
      // Writes one tagged, length-prefixed record per entry, between EventTime and the unknown
      // fields. An empty list writes nothing.
      scanInfo_.WriteTo(ref output, _repeated_scanInfo_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      // Each entry adds 1 tag byte, its length varint and its own CalculateSize; an 11-byte entry
      // therefore adds 13.
      size += scanInfo_.CalculateSize(_repeated_scanInfo_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BluetoothScanData other) {
      if (other == null) {
        return;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      // Appends the other message's entries after the current ones. Entries equal to existing ones
      // are not filtered out.
      scanInfo_.Add(other.scanInfo_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTime = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 record parses one BluetoothScanInfo and appends it, so entries keep
            // their input order.
            scanInfo_.AddEntriesFrom(ref input, _repeated_scanInfo_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BluetoothScanData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class BluetoothScanInfo : pb::IMessage<BluetoothScanInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for a single scan entry, also used by the codec of BluetoothScanData's ScanInfo
        /// list.
        /// </summary>
        private static readonly pb::MessageParser<BluetoothScanInfo> _parser = new pb::MessageParser<BluetoothScanInfo>(() => new BluetoothScanInfo());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<BluetoothScanInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type of the parent's descriptor rather than through
          // EventsReflection's top-level list.
          get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.BluetoothScanData.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BluetoothScanInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BluetoothScanInfo(BluetoothScanInfo other) : this() {
          // Copies both scalars by value and clones the unknown-field set.
          address_ = other.address_;
          rssi_ = other.rssi_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BluetoothScanInfo Clone() {
          return new BluetoothScanInfo(this);
        }

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 1;
        /// <summary>
        /// Address travels as fixed64, so it always takes 8 bytes on the wire when nonzero,
        /// whatever its value.
        /// </summary>
        private ulong address_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong Address {
          get { return address_; }
          set {
            address_ = value;
          }
        }

        /// <summary>Field number for the "rssi" field.</summary>
        public const int RssiFieldNumber = 2;
        /// <summary>
        /// Rssi is signed and zigzag-encoded, so small negative values stay short: -60 becomes 119,
        /// one byte.
        /// </summary>
        private int rssi_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rssi {
          get { return rssi_; }
          set {
            rssi_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as BluetoothScanInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(BluetoothScanInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Address != other.Address) return false;
          if (Rssi != other.Rssi) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Compared with 0UL because Address is a ulong. A zero address counts as unset here and
          // in serialization.
          if (Address != 0UL) hash ^= Address.GetHashCode();
          if (Rssi != 0) hash ^= Rssi.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Address != 0UL) {
            // Tag 9 is field 1 with wire type 1 (64-bit fixed). WriteFixed64 then emits the 8
            // bytes in little-endian order.
            output.WriteRawTag(9);
            output.WriteFixed64(Address);
          }
          if (Rssi != 0) {
            output.WriteRawTag(16);
            output.WriteSInt32(Rssi);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Address != 0UL) {
            // Fixed width needs no size computation: 1 tag byte plus 8. With Rssi = -60 (zigzag
            // 119, one byte), the entry totals 9 + 2 = 11.
            size += 1 + 8;
          }
          if (Rssi != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Rssi);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(BluetoothScanInfo other) {
          if (other == null) {
            return;
          }
          // Only nonzero source values overwrite; a zero Address or Rssi leaves the current one.
          if (other.Address != 0UL) {
            Address = other.Address;
          }
          if (other.Rssi != 0) {
            Rssi = other.Rssi;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 9 is read with ReadFixed64. A varint-encoded field 1 would arrive as tag 8 and
              // go to unknown fields instead.
              case 9: {
                Address = input.ReadFixed64();
                break;
              }
              case 16: {
                Rssi = input.ReadSInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class ShockData : pb::IMessage<ShockData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single parser shared through Parser; it creates an empty ShockData for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ShockData> _parser = new pb::MessageParser<ShockData>(() => new ShockData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShockData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the registered type list.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShockData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShockData(ShockData other) : this() {
      // Five scalar fields copied by value, plus a clone of the unknown-field set.
      eventTimeUs_ = other.eventTimeUs_;
      thresholdTag_ = other.thresholdTag_;
      timeExceedUs_ = other.timeExceedUs_;
      thresholdLevel_ = other.thresholdLevel_;
      thresholdTime_ = other.thresholdTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShockData Clone() {
      return new ShockData(this);
    }

    /// <summary>Field number for the "event_time_us" field.</summary>
    public const int EventTimeUsFieldNumber = 1;
    /// <summary>
    /// The only 64-bit field of this message, written as an unsigned varint of up to 10 bytes.
    /// </summary>
    private ulong eventTimeUs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EventTimeUs {
      get { return eventTimeUs_; }
      set {
        eventTimeUs_ = value;
      }
    }

    /// <summary>Field number for the "threshold_tag" field.</summary>
    public const int ThresholdTagFieldNumber = 2;
    private uint thresholdTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ThresholdTag {
      get { return thresholdTag_; }
      set {
        thresholdTag_ = value;
      }
    }

    /// <summary>Field number for the "time_exceed_us" field.</summary>
    public const int TimeExceedUsFieldNumber = 3;
    private uint timeExceedUs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TimeExceedUs {
      get { return timeExceedUs_; }
      set {
        timeExceedUs_ = value;
      }
    }

    /// <summary>Field number for the "threshold_level" field.</summary>
    public const int ThresholdLevelFieldNumber = 4;
    private uint thresholdLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ThresholdLevel {
      get { return thresholdLevel_; }
      set {
        thresholdLevel_ = value;
      }
    }

    /// <summary>Field number for the "threshold_time" field.</summary>
    public const int ThresholdTimeFieldNumber = 5;
    private uint thresholdTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ThresholdTime {
      get { return thresholdTime_; }
      set {
        thresholdTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShockData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShockData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the five fields in order, stopping at the first mismatch, then the unknown-field
      // sets.
      if (EventTimeUs != other.EventTimeUs) return false;
      if (ThresholdTag != other.ThresholdTag) return false;
      if (TimeExceedUs != other.TimeExceedUs) return false;
      if (ThresholdLevel != other.ThresholdLevel) return false;
      if (ThresholdTime != other.ThresholdTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // ulong.GetHashCode folds the upper and lower 32 bits together, so both halves of a large
      // timestamp affect the hash.
      if (EventTimeUs != 0UL) hash ^= EventTimeUs.GetHashCode();
      if (ThresholdTag != 0) hash ^= ThresholdTag.GetHashCode();
      if (TimeExceedUs != 0) hash ^= TimeExceedUs.GetHashCode();
      if (ThresholdLevel != 0) hash ^= ThresholdLevel.GetHashCode();
      if (ThresholdTime != 0) hash ^= ThresholdTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8 through 40 are fields 1 to 5, all varints. EventTimeUs uses WriteUInt64 and the
      // rest use WriteUInt32.
      if (EventTimeUs != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(EventTimeUs);
      }
      if (ThresholdTag != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ThresholdTag);
      }
      if (TimeExceedUs != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TimeExceedUs);
      }
      if (ThresholdLevel != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ThresholdLevel);
      }
      if (ThresholdTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ThresholdTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: EventTimeUs = 1000000 needs a 3-byte varint (below 2097152), so it adds 4 bytes;
      // ThresholdLevel = 2 adds 2 more.
      int size = 0;
      if (EventTimeUs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EventTimeUs);
      }
      if (ThresholdTag != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThresholdTag);
      }
      if (TimeExceedUs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeExceedUs);
      }
      if (ThresholdLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThresholdLevel);
      }
      if (ThresholdTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThresholdTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShockData other) {
      if (other == null) {
        return;
      }
      // Nonzero source fields overwrite and zero ones are skipped, the same rule as every scalar
      // merge here.
      if (other.EventTimeUs != 0UL) {
        EventTimeUs = other.EventTimeUs;
      }
      if (other.ThresholdTag != 0) {
        ThresholdTag = other.ThresholdTag;
      }
      if (other.TimeExceedUs != 0) {
        TimeExceedUs = other.TimeExceedUs;
      }
      if (other.ThresholdLevel != 0) {
        ThresholdLevel = other.ThresholdLevel;
      }
      if (other.ThresholdTime != 0) {
        ThresholdTime = other.ThresholdTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case reads its field with the same encoding it was written with. Tags outside this
      // switch are preserved as unknown fields.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTimeUs = input.ReadUInt64();
            break;
          }
          case 16: {
            ThresholdTag = input.ReadUInt32();
            break;
          }
          case 24: {
            TimeExceedUs = input.ReadUInt32();
            break;
          }
          case 32: {
            ThresholdLevel = input.ReadUInt32();
            break;
          }
          case 40: {
            ThresholdTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ShockDataRaw : pb::IMessage<ShockDataRaw>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser behind Parser; it starts each parse from an empty ShockDataRaw.
    /// </summary>
    private static readonly pb::MessageParser<ShockDataRaw> _parser = new pb::MessageParser<ShockDataRaw>(() => new ShockDataRaw());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShockDataRaw> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the registered type list.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShockDataRaw() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShockDataRaw(ShockDataRaw other) : this() {
      eventTimeUs_ = other.eventTimeUs_;
      periodUs_ = other.periodUs_;
      // Clones the sample list, so the copy holds its own list rather than the source's.
      rawData_ = other.rawData_.Clone();
      fullscaleLinear_ = other.fullscaleLinear_;
      fullscaleAngle_ = other.fullscaleAngle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShockDataRaw Clone() {
      return new ShockDataRaw(this);
    }

    /// <summary>Field number for the "event_time_us" field.</summary>
    public const int EventTimeUsFieldNumber = 1;
    private ulong eventTimeUs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EventTimeUs {
      get { return eventTimeUs_; }
      set {
        eventTimeUs_ = value;
      }
    }

    /// <summary>Field number for the "period_us" field.</summary>
    public const int PeriodUsFieldNumber = 2;
    private uint periodUs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeriodUs {
      get { return periodUs_; }
      set {
        periodUs_ = value;
      }
    }

    /// <summary>Field number for the "raw_data" field.</summary>
    public const int RawDataFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2. Each RawData sample goes out as a separate
    /// length-prefixed record and is parsed back with RawData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData> _repeated_rawData_codec
        = pb::FieldCodec.ForMessage(26, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData> rawData_ = new pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData> RawData {
      get { return rawData_; }
    }

    /// <summary>Field number for the "fullscale_linear" field.</summary>
    public const int FullscaleLinearFieldNumber = 16;
    /// <summary>
    /// Field numbers 16 and 17 give tags above 127, which take two varint bytes. Both fields use
    /// plain int32 encoding, not zigzag.
    /// </summary>
    private int fullscaleLinear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FullscaleLinear {
      get { return fullscaleLinear_; }
      set {
        fullscaleLinear_ = value;
      }
    }

    /// <summary>Field number for the "fullscale_angle" field.</summary>
    public const int FullscaleAngleFieldNumber = 17;
    private int fullscaleAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FullscaleAngle {
      get { return fullscaleAngle_; }
      set {
        fullscaleAngle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShockDataRaw);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShockDataRaw other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventTimeUs != other.EventTimeUs) return false;
      if (PeriodUs != other.PeriodUs) return false;
      // The sample lists must match entry for entry and in the same order.
      if(!rawData_.Equals(other.rawData_)) return false;
      if (FullscaleLinear != other.FullscaleLinear) return false;
      if (FullscaleAngle != other.FullscaleAngle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EventTimeUs != 0UL) hash ^= EventTimeUs.GetHashCode();
      if (PeriodUs != 0) hash ^= PeriodUs.GetHashCode();
      // The list hash is always folded in, even when the list is empty.
      hash ^= rawData_.GetHashCode();
      if (FullscaleLinear != 0) hash ^= FullscaleLinear.GetHashCode();
      if (FullscaleAngle != 0) hash ^= FullscaleAngle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EventTimeUs != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(EventTimeUs);
      }
      if (PeriodUs != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(PeriodUs);
      }
      // Samples are written between PeriodUs and the fullscale fields, keeping field-number order
      // 1, 2, 3, 16, 17.
      rawData_.WriteTo(ref output, _repeated_rawData_codec);
      if (FullscaleLinear != 0) {
        // Tag 128 is field 16 as a varint, and as a varint it is itself the two bytes 0x80 0x01,
        // passed here as 128 and 1. Field 17 likewise yields 136 and 1.
        output.WriteRawTag(128, 1);
        // WriteInt32 sign-extends negative values, so a negative value costs 10 bytes where a
        // small positive one costs 1.
        output.WriteInt32(FullscaleLinear);
      }
      if (FullscaleAngle != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(FullscaleAngle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EventTimeUs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EventTimeUs);
      }
      if (PeriodUs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodUs);
      }
      size += rawData_.CalculateSize(_repeated_rawData_codec);
      if (FullscaleLinear != 0) {
        // The '2 +' covers the two-byte tag: FullscaleLinear = 4 adds 3 bytes, while -1 would add
        // 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FullscaleLinear);
      }
      if (FullscaleAngle != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FullscaleAngle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShockDataRaw other) {
      if (other == null) {
        return;
      }
      if (other.EventTimeUs != 0UL) {
        EventTimeUs = other.EventTimeUs;
      }
      if (other.PeriodUs != 0) {
        PeriodUs = other.PeriodUs;
      }
      // Samples from the other message are appended after the existing ones; the scalar fields
      // still follow the nonzero-overwrites rule.
      rawData_.Add(other.rawData_);
      if (other.FullscaleLinear != 0) {
        FullscaleLinear = other.FullscaleLinear;
      }
      if (other.FullscaleAngle != 0) {
        FullscaleAngle = other.FullscaleAngle;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTimeUs = input.ReadUInt64();
            break;
          }
          case 16: {
            PeriodUs = input.ReadUInt32();
            break;
          }
          case 26: {
            rawData_.AddEntriesFrom(ref input, _repeated_rawData_codec);
            break;
          }
          // ReadTag returns the decoded tag value, so the two-byte tags arrive as 128 (field 16)
          // and 136 (field 17). Any other wire type for these fields goes to unknown fields.
          case 128: {
            FullscaleLinear = input.ReadInt32();
            break;
          }
          case 136: {
            FullscaleAngle = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ShockDataRaw message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class RawData : pb::IMessage<RawData>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parses one sample; the codec of ShockDataRaw's RawData list uses this parser for each
        /// record.
        /// </summary>
        private static readonly pb::MessageParser<RawData> _parser = new pb::MessageParser<RawData>(() => new RawData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RawData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The first nested type of ShockDataRaw's descriptor.
          get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.ShockDataRaw.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RawData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RawData(RawData other) : this() {
          // Six signed fields copied by value, plus a clone of the unknown-field set.
          x_ = other.x_;
          y_ = other.y_;
          z_ = other.z_;
          ax_ = other.ax_;
          ay_ = other.ay_;
          az_ = other.az_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RawData Clone() {
          return new RawData(this);
        }

        /// <summary>Field number for the "x" field.</summary>
        public const int XFieldNumber = 1;
        /// <summary>
        /// Fields 1 to 6 here use the same numbers and sint32 encoding as the first six fields of
        /// MoveSensorData.
        /// </summary>
        private int x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int X {
          get { return x_; }
          set {
            x_ = value;
          }
        }

        /// <summary>Field number for the "y" field.</summary>
        public const int YFieldNumber = 2;
        private int y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Y {
          get { return y_; }
          set {
            y_ = value;
          }
        }

        /// <summary>Field number for the "z" field.</summary>
        public const int ZFieldNumber = 3;
        private int z_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Z {
          get { return z_; }
          set {
            z_ = value;
          }
        }

        /// <summary>Field number for the "ax" field.</summary>
        public const int AxFieldNumber = 4;
        private int ax_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Ax {
          get { return ax_; }
          set {
            ax_ = value;
          }
        }

        /// <summary>Field number for the "ay" field.</summary>
        public const int AyFieldNumber = 5;
        private int ay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Ay {
          get { return ay_; }
          set {
            ay_ = value;
          }
        }

        /// <summary>Field number for the "az" field.</summary>
        public const int AzFieldNumber = 6;
        private int az_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Az {
          get { return az_; }
          set {
            az_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as RawData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RawData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (X != other.X) return false;
          if (Y != other.Y) return false;
          if (Z != other.Z) return false;
          if (Ax != other.Ax) return false;
          if (Ay != other.Ay) return false;
          if (Az != other.Az) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // An all-zero sample hashes to 1 and serializes to zero bytes, yet it still takes a
          // 2-byte record (tag plus a zero length) in the parent list.
          if (X != 0) hash ^= X.GetHashCode();
          if (Y != 0) hash ^= Y.GetHashCode();
          if (Z != 0) hash ^= Z.GetHashCode();
          if (Ax != 0) hash ^= Ax.GetHashCode();
          if (Ay != 0) hash ^= Ay.GetHashCode();
          if (Az != 0) hash ^= Az.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each axis is written as a tag byte then a zigzag varint. Az = -32768 becomes 65535 and
          // needs 3 bytes.
          if (X != 0) {
            output.WriteRawTag(8);
            output.WriteSInt32(X);
          }
          if (Y != 0) {
            output.WriteRawTag(16);
            output.WriteSInt32(Y);
          }
          if (Z != 0) {
            output.WriteRawTag(24);
            output.WriteSInt32(Z);
          }
          if (Ax != 0) {
            output.WriteRawTag(32);
            output.WriteSInt32(Ax);
          }
          if (Ay != 0) {
            output.WriteRawTag(40);
            output.WriteSInt32(Ay);
          }
          if (Az != 0) {
            output.WriteRawTag(48);
            output.WriteSInt32(Az);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Example: X = 1 (zigzag 2) and Y = -1 (zigzag 1), rest zero, give 2 + 2 = 4 bytes; in
          // the parent that record costs 1 + 1 + 4 = 6.
          int size = 0;
          if (X != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(X);
          }
          if (Y != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Y);
          }
          if (Z != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Z);
          }
          if (Ax != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Ax);
          }
          if (Ay != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Ay);
          }
          if (Az != 0) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Az);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RawData other) {
          if (other == null) {
            return;
          }
          // Only nonzero source axes overwrite the current ones.
          if (other.X != 0) {
            X = other.X;
          }
          if (other.Y != 0) {
            Y = other.Y;
          }
          if (other.Z != 0) {
            Z = other.Z;
          }
          if (other.Ax != 0) {
            Ax = other.Ax;
          }
          if (other.Ay != 0) {
            Ay = other.Ay;
          }
          if (other.Az != 0) {
            Az = other.Az;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of this sample's bytes, decoding each
          // axis with ReadSInt32.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                X = input.ReadSInt32();
                break;
              }
              case 16: {
                Y = input.ReadSInt32();
                break;
              }
              case 24: {
                Z = input.ReadSInt32();
                break;
              }
              case 32: {
                Ax = input.ReadSInt32();
                break;
              }
              case 40: {
                Ay = input.ReadSInt32();
                break;
              }
              case 48: {
                Az = input.ReadSInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SystemData : pb::IMessage<SystemData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from an empty SystemData.
    /// </summary>
    private static readonly pb::MessageParser<SystemData> _parser = new pb::MessageParser<SystemData>(() => new SystemData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the registered type list, the entry just before Event.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemData(SystemData other) : this() {
      // Copies all five scalar fields, including the enum, by value and clones the unknown-field
      // set.
      fwVer_ = other.fwVer_;
      hwVer_ = other.hwVer_;
      systickUs_ = other.systickUs_;
      resetCause_ = other.resetCause_;
      connTime_ = other.connTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemData Clone() {
      return new SystemData(this);
    }

    /// <summary>Field number for the "fw_ver" field.</summary>
    public const int FwVerFieldNumber = 1;
    /// <summary>
    /// FwVer and HwVer are fixed32 on the wire, taking 4 bytes each whenever nonzero.
    /// </summary>
    private uint fwVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FwVer {
      get { return fwVer_; }
      set {
        fwVer_ = value;
      }
    }

    /// <summary>Field number for the "hw_ver" field.</summary>
    public const int HwVerFieldNumber = 2;
    private uint hwVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HwVer {
      get { return hwVer_; }
      set {
        hwVer_ = value;
      }
    }

    /// <summary>Field number for the "systick_us" field.</summary>
    public const int SystickUsFieldNumber = 3;
    /// <summary>
    /// SystickUs is a 64-bit unsigned varint of up to 10 bytes.
    /// </summary>
    private ulong systickUs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SystickUs {
      get { return systickUs_; }
      set {
        systickUs_ = value;
      }
    }

    /// <summary>Field number for the "reset_cause" field.</summary>
    public const int ResetCauseFieldNumber = 4;
    /// <summary>
    /// Defaults to Unknown (value 0), which is also what an absent field yields.
    /// </summary>
    private global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause resetCause_ = global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause ResetCause {
      get { return resetCause_; }
      set {
        resetCause_ = value;
      }
    }

    /// <summary>Field number for the "conn_time" field.</summary>
    public const int ConnTimeFieldNumber = 5;
    private uint connTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ConnTime {
      get { return connTime_; }
      set {
        connTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SystemData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FwVer != other.FwVer) return false;
      if (HwVer != other.HwVer) return false;
      if (SystickUs != other.SystickUs) return false;
      if (ResetCause != other.ResetCause) return false;
      if (ConnTime != other.ConnTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (FwVer != 0) hash ^= FwVer.GetHashCode();
      if (HwVer != 0) hash ^= HwVer.GetHashCode();
      if (SystickUs != 0UL) hash ^= SystickUs.GetHashCode();
      // Compares against ResetCause.Unknown, which is 0, so this follows the same zero-skipping
      // rule as the other fields.
      if (ResetCause != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) hash ^= ResetCause.GetHashCode();
      if (ConnTime != 0) hash ^= ConnTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FwVer != 0) {
        // Tag 13 is field 1 with wire type 5 (32-bit fixed), and 21 is field 2 with the same wire
        // type.
        output.WriteRawTag(13);
        output.WriteFixed32(FwVer);
      }
      if (HwVer != 0) {
        output.WriteRawTag(21);
        output.WriteFixed32(HwVer);
      }
      if (SystickUs != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(SystickUs);
      }
      if (ResetCause != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ResetCause);
      }
      if (ConnTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ConnTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FwVer != 0) {
        // Fixed fields cost a constant 1 + 4 bytes: FwVer = 1 and FwVer = 4000000000 both take 5.
        size += 1 + 4;
      }
      if (HwVer != 0) {
        size += 1 + 4;
      }
      if (SystickUs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SystickUs);
      }
      if (ResetCause != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResetCause);
      }
      if (ConnTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConnTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemData other) {
      if (other == null) {
        return;
      }
      if (other.FwVer != 0) {
        FwVer = other.FwVer;
      }
      if (other.HwVer != 0) {
        HwVer = other.HwVer;
      }
      if (other.SystickUs != 0UL) {
        SystickUs = other.SystickUs;
      }
      // An incoming ResetCause replaces the current one only when it is not Unknown.
      if (other.ResetCause != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) {
        ResetCause = other.ResetCause;
      }
      if (other.ConnTime != 0) {
        ConnTime = other.ConnTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Tags 13 and 21 need ReadFixed32. Varint-encoded fields 1 and 2 (tags 8 and 16) do
            // not match these cases and go to unknown fields.
            FwVer = input.ReadFixed32();
            break;
          }
          case 21: {
            HwVer = input.ReadFixed32();
            break;
          }
          case 24: {
            SystickUs = input.ReadUInt64();
            break;
          }
          case 32: {
            // The cast has no range check: a number such as 9 is kept as an unnamed ResetCause and
            // written back as 9.
            ResetCause = (global::Server.Helmets.Saver.SDK.Models.IncomingEvents.SystemData.Types.ResetCause) input.ReadEnum();
            break;
          }
          case 40: {
            ConnTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SystemData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Unknown (0) is the default and is never written; the other values are sent as their
      /// numbers.
      /// </summary>
      public enum ResetCause {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("POWERON")] Poweron = 1,
        [pbr::OriginalName("BROWNOUT")] Brownout = 2,
        [pbr::OriginalName("WATCHDOG")] Watchdog = 3,
        [pbr::OriginalName("SW")] Sw = 4,
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
