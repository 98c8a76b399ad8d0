/*
 * Defines the protobuf support for a message of three 32-bit event-log counts: error, warning and
 * information. A static holder builds the file descriptor once from an embedded byte payload. The
 * message class uses that descriptor for reflection and handles its own equality, hashing, binary
 * writing, size calculation and merging. Proto3 rules apply throughout, so a count of zero is
 * never written and reads back the same as an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Reporting.Data {
  
  /// <summary>Holder for reflection information generated from CoreReportData.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class CoreReportDataReflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and only read after that, so every message type shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before the first access to Descriptor. It decodes the embedded descriptor bytes and
    /// links them to the descriptor of the base report types file, which must already be available.
    /// </summary>
    static CoreReportDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRDb3JlUmVwb3J0RGF0YS5wcm90bxIfTU0uTW9uaXRvci5UeXBlcy5SZXBv",
            "cnRpbmcuRGF0YRoZQmFzZVJlcG9ydERhdGFUeXBlcy5wcm90byJIChFOdW1i",
            "ZXJPZkV2ZW50TG9ncxINCgVlcnJvchgBIAEoBRIPCgd3YXJuaW5nGAIgASgF",
            "EhMKC2luZm9ybWF0aW9uGAMgASgFImoKD051bWJlck9mVXBkYXRlcxIQCghj",
            "cml0aWNhbBgBIAEoBRIRCglpbXBvcnRhbnQYAiABKAUSEAoIbW9kZXJhdGUY",
            "AyABKAUSCwoDbG93GAQgASgFEhMKC3Vuc3BlY2lmaWVkGAUgASgFIpAFCg5D",
            "b3JlUmVwb3J0RGF0YRJICghjcHVVc2FnZRgBIAEoCzI2Lk1NLk1vbml0b3Iu",
            "VHlwZXMuUmVwb3J0aW5nLkRhdGEuTWluTWF4QXZlcmFnZUludFZhbHVlEksK",
            "C21lbW9yeVVzYWdlGAIgASgLMjYuTU0uTW9uaXRvci5UeXBlcy5SZXBvcnRp",
            "bmcuRGF0YS5NaW5NYXhBdmVyYWdlSW50VmFsdWUSPwoLbWVtb3J5VG90YWwY",
            "AyABKAsyKi5NTS5Nb25pdG9yLlR5cGVzLlJlcG9ydGluZy5EYXRhLkxvbmdW",
            "YWx1ZRJGCg9maXJld2FsbEVuYWJsZWQYBCABKAsyLS5NTS5Nb25pdG9yLlR5",
            "cGVzLlJlcG9ydGluZy5EYXRhLkludGVnZXJWYWx1ZRJHChBhbnRpdmlydXNF",
            "bmFibGVkGAUgASgLMi0uTU0uTW9uaXRvci5UeXBlcy5SZXBvcnRpbmcuRGF0",
            "YS5JbnRlZ2VyVmFsdWUSSAoRYW50aXZpcnVzVXBUb0RhdGUYBiABKAsyLS5N",
            "TS5Nb25pdG9yLlR5cGVzLlJlcG9ydGluZy5EYXRhLkludGVnZXJWYWx1ZRJB",
            "Cgp1YWNFbmFibGVkGAcgASgLMi0uTU0uTW9uaXRvci5UeXBlcy5SZXBvcnRp",
            "bmcuRGF0YS5JbnRlZ2VyVmFsdWUSRQoJZXZlbnRMb2dzGAggASgLMjIuTU0u",
            "TW9uaXRvci5UeXBlcy5SZXBvcnRpbmcuRGF0YS5OdW1iZXJPZkV2ZW50TG9n",
            "cxJBCgd1cGRhdGVzGAkgASgLMjAuTU0uTW9uaXRvci5UeXBlcy5SZXBvcnRp",
            "bmcuRGF0YS5OdW1iZXJPZlVwZGF0ZXNiBnByb3RvMw=="));
      // The order of the type-info entries must match the order of messages in the descriptor,
      // because each message's Descriptor property picks its entry by position. The name arrays
      // must match the property names so that reflection can find the accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfEventLogs), global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfEventLogs.Parser, new[]{ "Error", "Warning", "Information" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfUpdates), global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfUpdates.Parser, new[]{ "Critical", "Important", "Moderate", "Low", "Unspecified" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.CoreReportData), global::ELLEDEX.Monitor.Types.Reporting.Data.CoreReportData.Parser, new[]{ "CpuUsage", "MemoryUsage", "MemoryTotal", "FirewallEnabled", "AntivirusEnabled", "AntivirusUpToDate", "UacEnabled", "EventLogs", "Updates" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NumberOfEventLogs : pb::IMessage<NumberOfEventLogs> {
    /// <summary>
    /// A single shared parser is enough, because the factory lambda gives each parse a fresh, empty
    /// message to merge into.
    /// </summary>
    private static readonly pb::MessageParser<NumberOfEventLogs> _parser = new pb::MessageParser<NumberOfEventLogs>(() => new NumberOfEventLogs());
    public static pb::MessageParser<NumberOfEventLogs> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works only while this message stays first among the descriptor's message types.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.CoreReportDataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NumberOfEventLogs() {
    }

    /// <summary>
    /// All three fields are value-type ints, so copying them produces a fully independent copy.
    /// </summary>
    public NumberOfEventLogs(NumberOfEventLogs other) : this() {
      error_ = other.error_;
      warning_ = other.warning_;
      information_ = other.information_;
    }

    public NumberOfEventLogs Clone() {
      return new NumberOfEventLogs(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private int error_;
    /// <summary>
    /// Number of logs classified as 'error'
    /// </summary>
    public int Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "warning" field.</summary>
    public const int WarningFieldNumber = 2;
    private int warning_;
    /// <summary>
    /// Number of logs classified as 'warning'
    /// </summary>
    public int Warning {
      get { return warning_; }
      set {
        warning_ = value;
      }
    }

    /// <summary>Field number for the "information" field.</summary>
    public const int InformationFieldNumber = 3;
    private int information_;
    /// <summary>
    /// Number of logs classified as 'information'
    /// </summary>
    public int Information {
      get { return information_; }
      set {
        information_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a NumberOfEventLogs becomes null after the cast, so the comparison
    /// returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as NumberOfEventLogs);
    }

    public bool Equals(NumberOfEventLogs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Error != other.Error) return false;
      if (Warning != other.Warning) return false;
      if (Information != other.Information) return false;
      return true;
    }

    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-zero count. Equal values cancel out: Error=3
      // with Warning=3 gives 1^3^3 = 1, the same hash as an empty message. This is only a
      // collision and does not affect Equals.
      int hash = 1;
      if (Error != 0) hash ^= Error.GetHashCode();
      if (Warning != 0) hash ^= Warning.GetHashCode();
      if (Information != 0) hash ^= Information.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, and any field equal to zero is skipped, so an
    /// all-zero message writes no bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Error != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1<<3)|0.
        // Likewise 16 is field 2 and 24 is field 3.
        output.WriteRawTag(8);
        output.WriteInt32(Error);
      }
      if (Warning != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Warning);
      }
      if (Information != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Information);
      }
    }

    /// <summary>
    /// Each non-zero field costs one tag byte plus its varint length. For example, Error=300 takes
    /// 1+2 = 3 bytes, while a negative count takes 1+10 = 11 bytes because int32 is sign-extended
    /// to 64 bits.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Error != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Error);
      }
      if (Warning != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Warning);
      }
      if (Information != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Information);
      }
      return size;
    }

    /// <summary>
    /// Only non-zero values from the other message overwrite this one, so merging can never reset a
    /// count back to zero. A null argument leaves this message unchanged.
    /// </summary>
    public void MergeFrom(NumberOfEventLogs other) {
      if (other == null) {
        return;
      }
      if (other.Error != 0) {
        Error = other.Error;
      }
      if (other.Warning != 0) {
        Warning = other.Warning;
      }
      if (other.Information != 0) {
        Information = other.Information;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 means the end of the input has been reached. If a field appears more than once,
      // the last value read replaces the earlier ones.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped rather than rejected. This lets data that carries extra
          // fields still parse, while the unknown values are dropped.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Error = input.ReadInt32();
            break;
          }
          case 16: {
            Warning = input.ReadInt32();
            break;
          }
          case 24: {
            Information = input.ReadInt32();
            break;
          }
        }
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
