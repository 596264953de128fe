/*
 * Builds the protobuf descriptor for the gnss.proto schema once, when the class is first used, and
 * links its messages to CLR types. The static constructor decodes the embedded serialized
 * descriptor and passes it to FileDescriptor.FromGeneratedCode together with a type map. That map
 * covers GNSS with its Data and Sats fields, its nested DataPoint and SatInfo messages, and
 * SatInfo's FixMode enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.IncomingEvents {

  /// <summary>Holder for reflection information generated from GitSubmoduleProto/gnss.proto</summary>
  public static partial class GnssReflection {
    #region Descriptor
    /// <summary>File descriptor for GitSubmoduleProto/gnss.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before Descriptor is first
    /// read, so the getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GnssReflection() {
      // The Base64 text is a serialized descriptor and has to stay byte-for-byte as it is to keep
      // matching the type map below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxHaXRTdWJtb2R1bGVQcm90by9nbnNzLnByb3RvEgRnbnNzIqoDCgRHTlNT",
            "EiIKBGRhdGEYASADKAsyFC5nbnNzLkdOU1MuRGF0YVBvaW50EiAKBHNhdHMY",
            "AiADKAsyEi5nbnNzLkdOU1MuU2F0SW5mbxpYCglEYXRhUG9pbnQSEgoKZXZl",
            "bnRfdGltZRgBIAEoDRILCgNsYXQYAiABKA8SCwoDbG9uGAMgASgPEg0KBXNw",
            "ZWVkGAQgASgNEg4KBmNvdXJzZRgFIAEoDRqBAgoHU2F0SW5mbxIsCghmaXhf",
            "bW9kZRgBIAEoDjIaLmduc3MuR05TUy5TYXRJbmZvLkZpeE1vZGUSFAoMc2F0",
            "c19pbl92aWV3GAIgASgNEhEKCXNhdHNfdXNlZBgDIAEoDRISCgpldmVudF90",
            "aW1lGAQgASgNEg8KB3NhdF9udW0YBSABKA0SEgoKc2F0X3NpZ25hbBgGIAEo",
            "ERITCgtzYXRfYXppbXV0aBgHIAEoDRIVCg1zYXRfZWxldmF0aW9uGAggASgN",
            "IjoKB0ZpeE1vZGUSCwoHVU5LTk9XThAAEgoKBk5PX0ZJWBABEgoKBkZJWF8y",
            "RBACEgoKBkZJWF8zRBADQjGqAi5TZXJ2ZXIuSGVsbWV0cy5TYXZlci5TREsu",
            "TW9kZWxzLkluY29taW5nRXZlbnRzYgZwcm90bzM="));
      // The empty dependency array means this schema imports nothing. Property-name arrays and
      // nested type arrays are matched to the schema's fields and nested messages by position, so
      // their order must follow the declaration order in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Parser, new[]{ "Data", "Sats" }, null, null, null,
            new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.DataPoint.Parser, new[]{ "EventTime", "Lat", "Lon", "Speed", "Course" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo), global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Parser, new[]{ "FixMode", "SatsInView", "SatsUsed", "EventTime", "SatNum", "SatSignal", "SatAzimuth", "SatElevation" }, null, new[]{ typeof(global::Server.Helmets.Saver.SDK.Models.IncomingEvents.GNSS.Types.SatInfo.Types.FixMode) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
