/*
 * Defines two Protocol Buffers message types for a cloud backup configuration: a Configuration
 * holding one optional Paths message, and Paths holding included and excluded string lists. A
 * static holder builds their shared file descriptor from embedded bytes. Each message serializes
 * itself with WriteTo and CalculateSize and parses through its static Parser, which calls
 * MergeFrom on a fresh instance. Repeated input is merged rather than replacing what is already
 * there. Reflection descriptors are looked up by index into the shared file descriptor, so the
 * static holder's type order and each message's index must agree.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ConfigurationReflection {

    #region Descriptor
    /// <summary>
    /// Built once by the static constructor before first use; each message's Descriptor property
    /// reads through here.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    static ConfigurationReflection() {
      // Serialized descriptor bytes. Changing them must match the message classes below, or the
      // parser and reflection disagree.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNDb25maWd1cmF0aW9uLnByb3RvEhxNTS5Nb25pdG9yLlR5cGVzLkNsb3Vk",
            "QmFja3VwIkMKDUNvbmZpZ3VyYXRpb24SMgoFcGF0aHMYASABKAsyIy5NTS5N",
            "b25pdG9yLlR5cGVzLkNsb3VkQmFja3VwLlBhdGhzIisKBVBhdGhzEhAKCGlu",
            "Y2x1ZGVkGAEgAygJEhAKCGV4Y2x1ZGVkGAIgAygJYgZwcm90bzM="));
      // No dependencies are passed, and the type infos must follow the message order inside the
      // descriptor bytes, since the Descriptor properties below look up messages by index 0 and 1.
      // The name arrays tie each field to the C# property that reflection reads and writes.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { }, 
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { 
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.CloudBackup.Configuration), global::ELLEDEX.Monitor.Types.CloudBackup.Configuration.Parser, new[]{ "Paths" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.CloudBackup.Paths), global::ELLEDEX.Monitor.Types.CloudBackup.Paths.Parser, new[]{ "Included", "Excluded" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Configuration : Google.Protobuf.IMessage<Configuration> {
    /// <summary>
    /// The factory gives Parser a fresh empty message into which parsed fields are merged.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<Configuration> _parser = new Google.Protobuf.MessageParser<Configuration>(() => new Configuration());
    public static Google.Protobuf.MessageParser<Configuration> Parser { get { return _parser; } }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 0 is Configuration's position in this file's descriptor.
      get { return global::ELLEDEX.Monitor.Types.CloudBackup.ConfigurationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The interface member forwards to the static descriptor, so instance and type lookups return
    /// the same object.
    /// </summary>
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Configuration() {
    }

    public Configuration(Configuration other) : this() {
      // Deep copy, so editing the clone's paths never changes the original.
      Paths = other.paths_ != null ? other.Paths.Clone() : null;
    }

    public Configuration Clone() {
      return new Configuration(this);
    }

    /// <summary>Field number for the "paths" field.</summary>
    public const int PathsFieldNumber = 1;
    private global::ELLEDEX.Monitor.Types.CloudBackup.Paths paths_;
    public global::ELLEDEX.Monitor.Types.CloudBackup.Paths Paths {
      get { return paths_; }
      // No null check: assigning null clears the field, and WriteTo, CalculateSize and the hash
      // then treat it as absent.
      set {
        paths_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Configuration);
    }

    public bool Equals(Configuration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null, so two configurations without Paths
      // compare equal.
      if (!object.Equals(Paths, other.Paths)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // A null Paths is left out of the hash, which matches Equals treating it as absent.
      if (paths_ != null) hash ^= Paths.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10. A null Paths
      // writes nothing.
      if (paths_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Paths);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (paths_ != null) {
        // One byte for tag 10 plus the nested message's length prefix and body; an empty Paths
        // still costs 2 bytes, the tag and a zero length.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Paths);
      }
      return size;
    }

    public void MergeFrom(Configuration other) {
      if (other == null) {
        return;
      }
      // Nested messages merge field by field instead of being replaced, so lists from both sides
      // are kept.
      if (other.paths_ != null) {
        if (paths_ == null) {
          paths_ = new global::ELLEDEX.Monitor.Types.CloudBackup.Paths();
        }
        Paths.MergeFrom(other.Paths);
      }
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with unknown tags are read past and dropped, so they are not kept for a later
            // WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the existing Paths instead of replacing
            // it.
            if (paths_ == null) {
              paths_ = new global::ELLEDEX.Monitor.Types.CloudBackup.Paths();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into the
            // existing Paths.
            input.ReadMessage(paths_);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Paths : Google.Protobuf.IMessage<Paths> {
    private static readonly Google.Protobuf.MessageParser<Paths> _parser = new Google.Protobuf.MessageParser<Paths>(() => new Paths());
    public static Google.Protobuf.MessageParser<Paths> Parser { get { return _parser; } }

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 1 is Paths' position in this file's descriptor.
      get { return global::ELLEDEX.Monitor.Types.CloudBackup.ConfigurationReflection.Descriptor.MessageTypes[1]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Paths() {
    }

    public Paths(Paths other) : this() {
      // Lists are cloned, so the copy does not share them with the source.
      included_ = other.included_.Clone();
      excluded_ = other.excluded_.Clone();
    }

    public Paths Clone() {
      return new Paths(this);
    }

    /// <summary>Field number for the "included" field.</summary>
    public const int IncludedFieldNumber = 1;
    /// <summary>
    /// 10 is the full tag for field 1, length-delimited, so each string is written with its own
    /// tag.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _repeated_included_codec
        = Google.Protobuf.FieldCodec.ForString(10);
    /// <summary>
    /// Readonly with no setter, so callers change contents through the list itself, and the copy
    /// constructor and merges never swap the instance.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<string> included_ = new Google.Protobuf.Collections.RepeatedField<string>();
    public Google.Protobuf.Collections.RepeatedField<string> Included {
      get { return included_; }
    }

    /// <summary>Field number for the "excluded" field.</summary>
    public const int ExcludedFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 with wire type 2: 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _repeated_excluded_codec
        = Google.Protobuf.FieldCodec.ForString(18);
    private readonly Google.Protobuf.Collections.RepeatedField<string> excluded_ = new Google.Protobuf.Collections.RepeatedField<string>();
    public Google.Protobuf.Collections.RepeatedField<string> Excluded {
      get { return excluded_; }
    }

    public override bool Equals(object other) {
      return Equals(other as Paths);
    }

    public bool Equals(Paths other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same paths in a
      // different order are unequal.
      if(!included_.Equals(other.included_)) return false;
      if(!excluded_.Equals(other.excluded_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Lists equal by Equals give equal hashes, keeping the hash consistent with Equals.
      hash ^= included_.GetHashCode();
      hash ^= excluded_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Included strings are all written before excluded ones; an empty list writes nothing.
      included_.WriteTo(output, _repeated_included_codec);
      excluded_.WriteTo(output, _repeated_excluded_codec);
    }

    public int CalculateSize() {
      int size = 0;
      // Each string costs a tag byte, a length varint and its UTF-8 bytes, so a list holding "a"
      // and "bc" adds 3 + 4 = 7 bytes.
      size += included_.CalculateSize(_repeated_included_codec);
      size += excluded_.CalculateSize(_repeated_excluded_codec);
      return size;
    }

    public void MergeFrom(Paths other) {
      if (other == null) {
        return;
      }
      // Merging appends entries, so repeated merges can produce duplicate paths.
      included_.Add(other.included_);
      excluded_.Add(other.excluded_);
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence adds its entries to the list, so entries from earlier occurrences
            // are kept.
            included_.AddEntriesFrom(input, _repeated_included_codec);
            break;
          }
          case 18: {
            // Tag 18 is the excluded field; its entries are appended just as for included.
            excluded_.AddEntriesFrom(input, _repeated_excluded_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}
