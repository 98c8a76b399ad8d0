/*
 * Wraps a repeated list of RcRequestArguments messages as field 1 of a protobuf message, whose
 * descriptor is entry 1 of RcRequestArgumentsReflection's file descriptor. The list is created
 * once and exposed by reference, so callers change its contents through Arguments. Writing, sizing
 * and parsing all go through one shared codec that fixes the wire tag at 10.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace ELLEDEX.Monitor.Types.RD {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RcRequestArgumentsCollection : pb::IMessage<RcRequestArgumentsCollection> {
    private static readonly pb::MessageParser<RcRequestArgumentsCollection> _parser = new pb::MessageParser<RcRequestArgumentsCollection>(() => new RcRequestArgumentsCollection());
    /// <summary>
    /// Readonly, so the list instance never changes after construction. The copy constructor
    /// assigns it only during initialization.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.RD.RcRequestArguments> arguments_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.RD.RcRequestArguments>();
    /// <summary>
    /// Tag 10 is field 1 with wire type 2: each element is written as a length-prefixed embedded
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.RD.RcRequestArguments> _repeated_arguments_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.RD.RcRequestArguments.Parser);

    public static pb::MessageParser<RcRequestArgumentsCollection> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.RD.RcRequestArgumentsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RcRequestArgumentsCollection() {
    }

    public RcRequestArgumentsCollection(RcRequestArgumentsCollection other) : this() {
      // Clones the list, so adding to or removing from the copy does not affect the source list.
      arguments_ = other.arguments_.Clone();
    }

    public RcRequestArgumentsCollection Clone() {
      return new RcRequestArgumentsCollection(this);
    }

    /// <summary>Field number for the "arguments" field.</summary>
    public const int ArgumentsFieldNumber = 1;
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.RD.RcRequestArguments> Arguments {
      get { return arguments_; }
    }

    public override bool Equals(object other) {
      return Equals(other as RcRequestArgumentsCollection);
    }

    public bool Equals(RcRequestArgumentsCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!arguments_.Equals(other.arguments_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
      hash ^= arguments_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      arguments_.WriteTo(output, _repeated_arguments_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += arguments_.CalculateSize(_repeated_arguments_codec);
      return size;
    }

    public void MergeFrom(RcRequestArgumentsCollection other) {
      if (other == null) {
        return;
      }
      // Appends all of the source's entries after the existing ones, with no removal of
      // duplicates.
      arguments_.Add(other.arguments_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reads one element each time tag 10 occurs and appends it, so repeated occurrences
            // build up the list.
            arguments_.AddEntriesFrom(input, _repeated_arguments_codec);
            break;
          }
        }
      }
    }

  }

}
