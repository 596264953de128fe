/*
 * GNSS is a Google.Protobuf message holding two repeated lists: DataPoint receiver samples and
 * SatInfo satellite records. Reading goes from MergeFrom(CodedInputStream) through ReadRawMessage
 * into InternalMergeFrom, which reads tags until the input ends and routes each tag to a field.
 * Writing goes from WriteTo through WriteRawMessage into InternalWriteTo, and CalculateSize must
 * report exactly the bytes that method emits. Fields at their zero or default value are never
 * written. Tags that match no field are kept in _unknownFields and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Saver.SDK.Models.IncomingEvents {

  #region Messages
  /// <summary>
  /// GNSS-навигационные данные
  /// </summary>
  public sealed partial class GNSS : pb::IMessage<GNSS>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser is shared by all callers. Its factory returns an empty GNSS that parsing
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<GNSS> _parser = new pb::MessageParser<GNSS>(() => new GNSS());
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits with wire type 2, which marks length-delimited
    /// data. Each DataPoint in the list is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint> _repeated_data_codec
        = pb::FieldCodec.ForMessage(10, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint.Parser);
    /// <summary>
    /// Tag 18 works out as (2 &lt;&lt; 3) | 2, the length-delimited tag for field 2, which holds
    /// SatInfo entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo> _repeated_sats_codec
        = pb::FieldCodec.ForMessage(18, global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Parser);
    /// <summary>
    /// The list starts empty and is never null. Because Data has no setter, callers change its
    /// contents in place. Only the copy constructor assigns a new list.
    /// </summary>
    private readonly pb::Collections.RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint> data_ = new pb::Collections.RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint>();
    private readonly pb::Collections.RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo> sats_ = new pb::Collections.RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo>();
    /// <summary>
    /// This stays null until an unrecognized tag is read or merged in, so every use of it first
    /// checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GNSS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // GNSS is taken as the first message type in its file descriptor. Reordering the messages in
      // the schema changes which type this index returns.
      get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GnssReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GNSS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GNSS(GNSS other) : this() {
      data_ = other.data_.Clone();
      sats_ = other.sats_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GNSS Clone() {
      return new GNSS(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint> Data {
      // There is no setter. To replace the samples, clear the list and add new entries.
      get { return data_; }
    }

    /// <summary>Field number for the "sats" field.</summary>
    public const int SatsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo> Sats {
      get { return sats_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast with as yields null for any other type, and the typed overload then returns
      // false.
      return Equals(other as GNSS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GNSS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise and in order. The same points in a
      // different order make the messages unequal.
      if(!data_.Equals(other.data_)) return false;
      if(!sats_.Equals(other.sats_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash XORs the hashes of both lists and any unknown fields. Messages that are equal
      // under Equals therefore hash alike.
      int hash = 1;
      hash ^= data_.GetHashCode();
      hash ^= sats_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The result is JSON for diagnostics only, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, data first and then sats. Unknown fields come
      // last, so a parsed-and-rewritten message keeps them, but after the known fields.
      data_.WriteTo(ref output, _repeated_data_codec);
      sats_.WriteTo(ref output, _repeated_sats_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must stay in step with InternalWriteTo. A field written there but not counted here
      // makes length prefixes computed from this size wrong for any enclosing message.
      size += data_.CalculateSize(_repeated_data_codec);
      size += sats_.CalculateSize(_repeated_sats_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GNSS other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces. A message with 2 points merged with one holding 3
      // ends up with 5, in that order.
      data_.Add(other.data_);
      sats_.Add(other.sats_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed entries are added after any that already exist. Parse into a fresh instance to get
      // only the stream's contents.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current message limit is exhausted, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored, not dropped. This includes fields 1 or 2 arriving with a
            // wire type other than 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one entry. Repeated or interleaved occurrences all
            // accumulate in arrival order.
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
          case 18: {
            sats_.AddEntriesFrom(ref input, _repeated_sats_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GNSS message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// данные с приемника
      /// </summary>
      public sealed partial class DataPoint : pb::IMessage<DataPoint>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A parser shared by all DataPoint reads. Nested messages inside GNSS are built through it
        /// by the data codec.
        /// </summary>
        private static readonly pb::MessageParser<DataPoint> _parser = new pb::MessageParser<DataPoint>(() => new DataPoint());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DataPoint> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // DataPoint is the first nested type of GNSS and SatInfo the second. The indexes here
          // and in SatInfo.Descriptor depend on that order.
          get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataPoint() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataPoint(DataPoint other) : this() {
          eventTime_ = other.eventTime_;
          lat_ = other.lat_;
          lon_ = other.lon_;
          speed_ = other.speed_;
          course_ = other.course_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataPoint Clone() {
          return new DataPoint(this);
        }

        /// <summary>Field number for the "EventTime" field.</summary>
        public const int EventTimeFieldNumber = 1;
        /// <summary>
        /// A value of 0 is the default and is neither written nor hashed, so a zero time cannot be
        /// told apart from an absent one.
        /// </summary>
        private uint eventTime_;
        /// <summary>
        /// AbsTimestamp64
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint EventTime {
          get { return eventTime_; }
          set {
            eventTime_ = value;
          }
        }

        /// <summary>Field number for the "Lat" field.</summary>
        public const int LatFieldNumber = 2;
        /// <summary>
        /// Declared as int and encoded as sfixed32, so negative values cost the same four bytes as
        /// positive ones.
        /// </summary>
        private int lat_;
        /// <summary>
        /// [градусы * 107]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Lat {
          get { return lat_; }
          set {
            lat_ = value;
          }
        }

        /// <summary>Field number for the "Lon" field.</summary>
        public const int LonFieldNumber = 3;
        /// <summary>
        /// Same encoding as Lat: a signed 32-bit integer stored in a fixed four bytes.
        /// </summary>
        private int lon_;
        /// <summary>
        /// [градусы * 107]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Lon {
          get { return lon_; }
          set {
            lon_ = value;
          }
        }

        /// <summary>Field number for the "Speed" field.</summary>
        public const int SpeedFieldNumber = 4;
        /// <summary>
        /// Encoded as a varint, so small values take fewer bytes on the wire.
        /// </summary>
        private uint speed_;
        /// <summary>
        /// [см/с]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Speed {
          get { return speed_; }
          set {
            speed_ = value;
          }
        }

        /// <summary>Field number for the "Course" field.</summary>
        public const int CourseFieldNumber = 5;
        /// <summary>
        /// Also a varint-encoded unsigned value. A zero course is omitted on write like every other
        /// zero field.
        /// </summary>
        private uint course_;
        /// <summary>
        /// [градусы * 100]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Course {
          get { return course_; }
          set {
            course_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DataPoint);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DataPoint other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The fields are compared one by one, and the first difference returns false.
          if (EventTime != other.EventTime) return false;
          if (Lat != other.Lat) return false;
          if (Lon != other.Lon) return false;
          if (Speed != other.Speed) return false;
          if (Course != other.Course) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Zero fields add nothing to the hash, which matches their absence from the encoded
          // form.
          if (EventTime != 0) hash ^= EventTime.GetHashCode();
          if (Lat != 0) hash ^= Lat.GetHashCode();
          if (Lon != 0) hash ^= Lon.GetHashCode();
          if (Speed != 0) hash ^= Speed.GetHashCode();
          if (Course != 0) hash ^= Course.GetHashCode();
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
          // Tag 8 is (1 << 3) | 0, a varint for field 1. The value is written only when nonzero.
          if (EventTime != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(EventTime);
          }
          if (Lat != 0) {
            // Tag 21 is (2 << 3) | 5, where wire type 5 is a fixed 32-bit value. This matches
            // WriteSFixed32.
            output.WriteRawTag(21);
            output.WriteSFixed32(Lat);
          }
          if (Lon != 0) {
            // Tag 29 is (3 << 3) | 5, the fixed 32-bit encoding for Lon.
            output.WriteRawTag(29);
            output.WriteSFixed32(Lon);
          }
          if (Speed != 0) {
            // Tag 32 is (4 << 3) | 0, a varint for Speed.
            output.WriteRawTag(32);
            output.WriteUInt32(Speed);
          }
          if (Course != 0) {
            // Tag 40 is (5 << 3) | 0, a varint for Course.
            output.WriteRawTag(40);
            output.WriteUInt32(Course);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (EventTime != 0) {
            // The size is one tag byte plus the varint length. For example, EventTime 300 needs 9
            // bits and so a 2-byte varint, giving 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
          }
          if (Lat != 0) {
            // A fixed32 value always takes four bytes, plus one tag byte, whatever the latitude
            // is.
            size += 1 + 4;
          }
          if (Lon != 0) {
            size += 1 + 4;
          }
          if (Speed != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Speed);
          }
          if (Course != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Course);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DataPoint other) {
          if (other == null) {
            return;
          }
          // Only nonzero values overwrite. If this Speed is 500 and the other's is 0, Speed stays
          // 500, so merging can never reset a field to zero.
          if (other.EventTime != 0) {
            EventTime = other.EventTime;
          }
          if (other.Lat != 0) {
            Lat = other.Lat;
          }
          if (other.Lon != 0) {
            Lon = other.Lon;
          }
          if (other.Speed != 0) {
            Speed = other.Speed;
          }
          if (other.Course != 0) {
            Course = other.Course;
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
          // A scalar tag seen twice is read twice, and the later value wins.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                EventTime = input.ReadUInt32();
                break;
              }
              case 21: {
                // This reads exactly four bytes as a signed integer, matching the sfixed32 written
                // under tag 21.
                Lat = input.ReadSFixed32();
                break;
              }
              case 29: {
                Lon = input.ReadSFixed32();
                break;
              }
              case 32: {
                Speed = input.ReadUInt32();
                break;
              }
              case 40: {
                Course = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// FLASH записи, дополнение к данным, которые были при этом на ходу
      /// </summary>
      public sealed partial class SatInfo : pb::IMessage<SatInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A parser shared by all SatInfo reads, used by the sats codec when GNSS is parsed.
        /// </summary>
        private static readonly pb::MessageParser<SatInfo> _parser = new pb::MessageParser<SatInfo>(() => new SatInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SatInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // This relies on SatInfo being the second nested type declared in GNSS.
          get { return global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SatInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SatInfo(SatInfo other) : this() {
          // Every field is a value type or enum, so copying them produces an independent instance.
          fixMode_ = other.fixMode_;
          satsInView_ = other.satsInView_;
          satsUsed_ = other.satsUsed_;
          eventTime_ = other.eventTime_;
          satNum_ = other.satNum_;
          satSignal_ = other.satSignal_;
          satAzimuth_ = other.satAzimuth_;
          satElevation_ = other.satElevation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SatInfo Clone() {
          return new SatInfo(this);
        }

        /// <summary>Field number for the "FixMode" field.</summary>
        public const int FixModeFieldNumber = 1;
        /// <summary>
        /// Unknown has value 0, so a freshly built record reads as Unknown, and that value is never
        /// written.
        /// </summary>
        private global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode fixMode_ = global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode.Unknown;
        /// <summary>
        /// режим фиксации
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode FixMode {
          get { return fixMode_; }
          set {
            fixMode_ = value;
          }
        }

        /// <summary>Field number for the "SatsInView" field.</summary>
        public const int SatsInViewFieldNumber = 2;
        private uint satsInView_;
        /// <summary>
        /// число видимых спутников
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint SatsInView {
          get { return satsInView_; }
          set {
            satsInView_ = value;
          }
        }

        /// <summary>Field number for the "SatsUsed" field.</summary>
        public const int SatsUsedFieldNumber = 3;
        private uint satsUsed_;
        /// <summary>
        /// число используемых спутников
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint SatsUsed {
          get { return satsUsed_; }
          set {
            satsUsed_ = value;
          }
        }

        /// <summary>Field number for the "EventTime" field.</summary>
        public const int EventTimeFieldNumber = 4;
        private uint eventTime_;
        /// <summary>
        /// AbsTimestamp
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint EventTime {
          get { return eventTime_; }
          set {
            eventTime_ = value;
          }
        }

        /// <summary>Field number for the "SatNum" field.</summary>
        public const int SatNumFieldNumber = 5;
        private uint satNum_;
        /// <summary>
        /// Sat ID, 0..255
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint SatNum {
          get { return satNum_; }
          set {
            satNum_ = value;
          }
        }

        /// <summary>Field number for the "SatSignal" field.</summary>
        public const int SatSignalFieldNumber = 6;
        /// <summary>
        /// The only signed field here. It is encoded as sint32, so small negative values stay
        /// short: -1 zigzags to 1 and fits in one byte.
        /// </summary>
        private int satSignal_;
        /// <summary>
        /// дБ/Гц
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SatSignal {
          get { return satSignal_; }
          set {
            satSignal_ = value;
          }
        }

        /// <summary>Field number for the "SatAzimuth" field.</summary>
        public const int SatAzimuthFieldNumber = 7;
        private uint satAzimuth_;
        /// <summary>
        /// градусы
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint SatAzimuth {
          get { return satAzimuth_; }
          set {
            satAzimuth_ = value;
          }
        }

        /// <summary>Field number for the "SatElevation" field.</summary>
        public const int SatElevationFieldNumber = 8;
        private uint satElevation_;
        /// <summary>
        /// градусы
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint SatElevation {
          get { return satElevation_; }
          set {
            satElevation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SatInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SatInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The eight fields are compared in declaration order, then the unknown fields.
          if (FixMode != other.FixMode) return false;
          if (SatsInView != other.SatsInView) return false;
          if (SatsUsed != other.SatsUsed) return false;
          if (EventTime != other.EventTime) return false;
          if (SatNum != other.SatNum) return false;
          if (SatSignal != other.SatSignal) return false;
          if (SatAzimuth != other.SatAzimuth) return false;
          if (SatElevation != other.SatElevation) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Unknown is skipped like a zero, in line with its omission on write.
          if (FixMode != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode.Unknown) hash ^= FixMode.GetHashCode();
          if (SatsInView != 0) hash ^= SatsInView.GetHashCode();
          if (SatsUsed != 0) hash ^= SatsUsed.GetHashCode();
          if (EventTime != 0) hash ^= EventTime.GetHashCode();
          if (SatNum != 0) hash ^= SatNum.GetHashCode();
          if (SatSignal != 0) hash ^= SatSignal.GetHashCode();
          if (SatAzimuth != 0) hash ^= SatAzimuth.GetHashCode();
          if (SatElevation != 0) hash ^= SatElevation.GetHashCode();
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
          // Tag 8 is (1 << 3) | 0. The enum is written as its integer varint, so Fix3D goes out as
          // 3.
          if (FixMode != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) FixMode);
          }
          if (SatsInView != 0) {
            // Tag 16 is (2 << 3) | 0, a varint for SatsInView.
            output.WriteRawTag(16);
            output.WriteUInt32(SatsInView);
          }
          if (SatsUsed != 0) {
            // Tag 24 is (3 << 3) | 0, a varint for SatsUsed.
            output.WriteRawTag(24);
            output.WriteUInt32(SatsUsed);
          }
          if (EventTime != 0) {
            // Tag 32 is (4 << 3) | 0. In SatInfo the event time is field 4, not field 1 as in
            // DataPoint.
            output.WriteRawTag(32);
            output.WriteUInt32(EventTime);
          }
          if (SatNum != 0) {
            // Tag 40 is (5 << 3) | 0, a varint for SatNum.
            output.WriteRawTag(40);
            output.WriteUInt32(SatNum);
          }
          if (SatSignal != 0) {
            output.WriteRawTag(48);
            // Tag 48 is (6 << 3) | 0. WriteSInt32 applies zigzag encoding before writing the
            // varint.
            output.WriteSInt32(SatSignal);
          }
          if (SatAzimuth != 0) {
            output.WriteRawTag(56);
            // Tag 56 is (7 << 3) | 0, a varint for SatAzimuth.
            output.WriteUInt32(SatAzimuth);
          }
          if (SatElevation != 0) {
            output.WriteRawTag(64);
            // Tag 64 is (8 << 3) | 0, a varint for SatElevation.
            output.WriteUInt32(SatElevation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (FixMode != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode.Unknown) {
            // The enum size is computed from its integer value. Any declared member fits in a
            // one-byte varint, giving 2 bytes with the tag.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FixMode);
          }
          if (SatsInView != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SatsInView);
          }
          if (SatsUsed != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SatsUsed);
          }
          if (EventTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
          }
          if (SatNum != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SatNum);
          }
          if (SatSignal != 0) {
            // The zigzag size must be used here to match WriteSInt32. A plain Int32 size would
            // overcount negative signals.
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SatSignal);
          }
          if (SatAzimuth != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SatAzimuth);
          }
          if (SatElevation != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SatElevation);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SatInfo other) {
          if (other == null) {
            return;
          }
          // An Unknown fix mode in the other record leaves the current mode untouched, as zero
          // does for the numeric fields.
          if (other.FixMode != global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode.Unknown) {
            FixMode = other.FixMode;
          }
          if (other.SatsInView != 0) {
            SatsInView = other.SatsInView;
          }
          if (other.SatsUsed != 0) {
            SatsUsed = other.SatsUsed;
          }
          if (other.EventTime != 0) {
            EventTime = other.EventTime;
          }
          if (other.SatNum != 0) {
            SatNum = other.SatNum;
          }
          if (other.SatSignal != 0) {
            SatSignal = other.SatSignal;
          }
          if (other.SatAzimuth != 0) {
            SatAzimuth = other.SatAzimuth;
          }
          if (other.SatElevation != 0) {
            SatElevation = other.SatElevation;
          }
          // Unknown fields from both records are combined, not replaced.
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
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // ReadEnum returns an int, and the cast does no range check. A number with no
                // declared member is kept as an unnamed FixMode value.
                FixMode = (global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode) input.ReadEnum();
                break;
              }
              case 16: {
                SatsInView = input.ReadUInt32();
                break;
              }
              case 24: {
                SatsUsed = input.ReadUInt32();
                break;
              }
              case 32: {
                EventTime = input.ReadUInt32();
                break;
              }
              case 40: {
                SatNum = input.ReadUInt32();
                break;
              }
              case 48: {
                // ReadSInt32 undoes the zigzag encoding written under tag 48.
                SatSignal = input.ReadSInt32();
                break;
              }
              case 56: {
                SatAzimuth = input.ReadUInt32();
                break;
              }
              case 64: {
                SatElevation = input.ReadUInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SatInfo message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Unknown = 0 is the default and is never written. The OriginalName attributes carry the
          /// schema's names, such as FIX_3D, for reflection-based formatting.
          /// </summary>
          public enum FixMode {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("NO_FIX")] NoFix = 1,
            [pbr::OriginalName("FIX_2D")] Fix2D = 2,
            [pbr::OriginalName("FIX_3D")] Fix3D = 3,
          }
        }
        #endregion
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
