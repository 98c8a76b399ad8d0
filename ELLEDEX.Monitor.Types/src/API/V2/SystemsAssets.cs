/*
 * Serializes and parses a protobuf message holding one repeated list of SystemAssets messages
 * under field number 1. Parser creates empty instances that MergeFrom(CodedInputStream) fills, and
 * WriteTo and CalculateSize use the same static codec, so the encoded bytes and the computed size
 * agree. The snapshots_ list is the message's only state, and every other member reads or changes
 * it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.API.V2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SystemsAssets : pb::IMessage<SystemsAssets> {
  private static readonly pb::MessageParser<SystemsAssets> _parser = new pb::MessageParser<SystemsAssets>(() => new SystemsAssets());
  public static pb::MessageParser<SystemsAssets> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form each embedded
  /// SystemAssets uses; it must match case 10 in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.SystemAssets> _repeated_snapshots_codec
      = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.API.V2.SystemAssets.Parser);
  private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemAssets> snapshots_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemAssets>();

  public const int SnapshotsFieldNumber = 1;

  public SystemsAssets() {
  }

  public SystemsAssets(SystemsAssets other) : this() {
    snapshots_ = other.snapshots_.Clone();
  }

  public SystemsAssets Clone() {
    return new SystemsAssets(this);
  }

  public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemAssets> Snapshots {
    get { return snapshots_; }
  }

  public override bool Equals(object other) {
    return Equals(other as SystemsAssets);
  }

  public bool Equals(SystemsAssets other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality checks count and elements in order, so the same snapshots in a
    // different order are unequal.
    if(!snapshots_.Equals(other.snapshots_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= snapshots_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    snapshots_.WriteTo(output, _repeated_snapshots_codec);
  }

  public int CalculateSize() {
    int size = 0;
    size += snapshots_.CalculateSize(_repeated_snapshots_codec);
    return size;
  }

  public void MergeFrom(SystemsAssets other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging a message with 2 snapshots into one with 3 yields
    // 5.
    snapshots_.Add(other.snapshots_);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; unknown tags are skipped and not
    // stored, so writing the message again leaves them out.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          snapshots_.AddEntriesFrom(input, _repeated_snapshots_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
