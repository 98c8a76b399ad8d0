/*
 * Holds one delivery optimization policy as a protobuf message with seven scalar fields: an
 * activation status, plus three pairs that each join an enable flag to an integer value (minimum
 * caching content size, absolute maximum cache size, foreground download delay). A field left at
 * its default of 0 or false is never written, counted in the size, hashed or merged in, so an
 * unset field and one set to its default cannot be told apart. WriteTo and CalculateSize walk the
 * fields in the same order and must stay in step, because CalculateSize predicts the exact byte
 * count WriteTo emits. Parsing goes through Parser, which makes an empty instance and feeds it to
 * MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  #region Messages
  /// <summary>
  /// Delivery optimization configuration
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class DeliveryOptimizationConfiguration : pb::IMessage<DeliveryOptimizationConfiguration> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty message; parsing then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DeliveryOptimizationConfiguration> _parser = new pb::MessageParser<DeliveryOptimizationConfiguration>(() => new DeliveryOptimizationConfiguration());
    public static pb::MessageParser<DeliveryOptimizationConfiguration> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position from the message list of PolicyReflection's file
      // descriptor, so the index must match this message's place in that list.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeliveryOptimizationConfiguration() {
    }

    /// <summary>
    /// Copies all seven fields one by one; every field is a value type or an enum, so the copy
    /// shares no state with the source.
    /// </summary>
    public DeliveryOptimizationConfiguration(DeliveryOptimizationConfiguration other) : this() {
      activationStatus_ = other.activationStatus_;
      enableMinCachingContentSize_ = other.enableMinCachingContentSize_;
      minCachingContentSize_ = other.minCachingContentSize_;
      enableAbsoluteMaxCacheSize_ = other.enableAbsoluteMaxCacheSize_;
      absoluteMaxCacheSize_ = other.absoluteMaxCacheSize_;
      enableDelayForegroundDownload_ = other.enableDelayForegroundDownload_;
      delayForegroundDownload_ = other.delayForegroundDownload_;
    }

    /// <summary>
    /// Clone goes through the copy constructor, so a field added later must also be copied there or
    /// clones will drop it.
    /// </summary>
    public DeliveryOptimizationConfiguration Clone() {
      return new DeliveryOptimizationConfiguration(this);
    }

    /// <summary>Field number for the "activationStatus" field.</summary>
    public const int ActivationStatusFieldNumber = 1;
    /// <summary>
    /// Starts at 0, the enum's default, which is treated as unset and left off the wire.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus activationStatus_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus ActivationStatus {
      get { return activationStatus_; }
      set {
        activationStatus_ = value;
      }
    }

    /// <summary>Field number for the "enableMinCachingContentSize" field.</summary>
    public const int EnableMinCachingContentSizeFieldNumber = 2;
    /// <summary>
    /// Each enable flag is stored apart from its matching size or delay, and nothing here ties them
    /// together; a value can be set while its flag stays false.
    /// </summary>
    private bool enableMinCachingContentSize_;
    public bool EnableMinCachingContentSize {
      get { return enableMinCachingContentSize_; }
      set {
        enableMinCachingContentSize_ = value;
      }
    }

    /// <summary>Field number for the "minCachingContentSize" field.</summary>
    public const int MinCachingContentSizeFieldNumber = 3;
    private int minCachingContentSize_;
    public int MinCachingContentSize {
      get { return minCachingContentSize_; }
      set {
        minCachingContentSize_ = value;
      }
    }

    /// <summary>Field number for the "enableAbsoluteMaxCacheSize" field.</summary>
    public const int EnableAbsoluteMaxCacheSizeFieldNumber = 4;
    private bool enableAbsoluteMaxCacheSize_;
    public bool EnableAbsoluteMaxCacheSize {
      get { return enableAbsoluteMaxCacheSize_; }
      set {
        enableAbsoluteMaxCacheSize_ = value;
      }
    }

    /// <summary>Field number for the "absoluteMaxCacheSize" field.</summary>
    public const int AbsoluteMaxCacheSizeFieldNumber = 5;
    private int absoluteMaxCacheSize_;
    public int AbsoluteMaxCacheSize {
      get { return absoluteMaxCacheSize_; }
      set {
        absoluteMaxCacheSize_ = value;
      }
    }

    /// <summary>Field number for the "enableDelayForegroundDownload" field.</summary>
    public const int EnableDelayForegroundDownloadFieldNumber = 6;
    private bool enableDelayForegroundDownload_;
    public bool EnableDelayForegroundDownload {
      get { return enableDelayForegroundDownload_; }
      set {
        enableDelayForegroundDownload_ = value;
      }
    }

    /// <summary>Field number for the "delayForegroundDownload" field.</summary>
    public const int DelayForegroundDownloadFieldNumber = 7;
    private int delayForegroundDownload_;
    public int DelayForegroundDownload {
      get { return delayForegroundDownload_; }
      set {
        delayForegroundDownload_ = value;
      }
    }

    /// <summary>
    /// An object of another type fails the cast to null, and the typed overload then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as DeliveryOptimizationConfiguration);
    }

    /// <summary>
    /// Compares all seven fields by value, so two separately built messages with the same settings
    /// are equal.
    /// </summary>
    public bool Equals(DeliveryOptimizationConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivationStatus != other.ActivationStatus) return false;
      if (EnableMinCachingContentSize != other.EnableMinCachingContentSize) return false;
      if (MinCachingContentSize != other.MinCachingContentSize) return false;
      if (EnableAbsoluteMaxCacheSize != other.EnableAbsoluteMaxCacheSize) return false;
      if (AbsoluteMaxCacheSize != other.AbsoluteMaxCacheSize) return false;
      if (EnableDelayForegroundDownload != other.EnableDelayForegroundDownload) return false;
      if (DelayForegroundDownload != other.DelayForegroundDownload) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, so equal messages always give equal hashes,
    /// as Equals requires.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ActivationStatus != 0) hash ^= ActivationStatus.GetHashCode();
      if (EnableMinCachingContentSize != false) hash ^= EnableMinCachingContentSize.GetHashCode();
      if (MinCachingContentSize != 0) hash ^= MinCachingContentSize.GetHashCode();
      if (EnableAbsoluteMaxCacheSize != false) hash ^= EnableAbsoluteMaxCacheSize.GetHashCode();
      if (AbsoluteMaxCacheSize != 0) hash ^= AbsoluteMaxCacheSize.GetHashCode();
      if (EnableDelayForegroundDownload != false) hash ^= EnableDelayForegroundDownload.GetHashCode();
      if (DelayForegroundDownload != 0) hash ^= DelayForegroundDownload.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for logs and debugging, not as a wire format.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order and skips defaults, so an all-default message serializes
    /// to zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivationStatus != 0) {
        // Each tag is the field number shifted left by three, ORed with wire type 0 (varint):
        // field 1 gives 8, field 7 gives 56.
        output.WriteRawTag(8);
        output.WriteEnum((int) ActivationStatus);
      }
      if (EnableMinCachingContentSize != false) {
        output.WriteRawTag(16);
        output.WriteBool(EnableMinCachingContentSize);
      }
      if (MinCachingContentSize != 0) {
        output.WriteRawTag(24);
        // A negative int32 is sign-extended and takes ten bytes on the wire.
        output.WriteInt32(MinCachingContentSize);
      }
      if (EnableAbsoluteMaxCacheSize != false) {
        output.WriteRawTag(32);
        output.WriteBool(EnableAbsoluteMaxCacheSize);
      }
      if (AbsoluteMaxCacheSize != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AbsoluteMaxCacheSize);
      }
      if (EnableDelayForegroundDownload != false) {
        output.WriteRawTag(48);
        output.WriteBool(EnableDelayForegroundDownload);
      }
      if (DelayForegroundDownload != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DelayForegroundDownload);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte, since every tag here is below 128, plus its varint
    /// length; MinCachingContentSize = 300 adds 1 + 2 = 3 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ActivationStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivationStatus);
      }
      if (EnableMinCachingContentSize != false) {
        // A bool is always written as a single varint byte, so its size is fixed at 1 + 1.
        size += 1 + 1;
      }
      if (MinCachingContentSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinCachingContentSize);
      }
      if (EnableAbsoluteMaxCacheSize != false) {
        size += 1 + 1;
      }
      if (AbsoluteMaxCacheSize != 0) {
        // ComputeInt32Size returns ten for negative values, matching the sign-extended form
        // WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AbsoluteMaxCacheSize);
      }
      if (EnableDelayForegroundDownload != false) {
        size += 1 + 1;
      }
      if (DelayForegroundDownload != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelayForegroundDownload);
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored and leaves this message as it was.
    /// </summary>
    public void MergeFrom(DeliveryOptimizationConfiguration other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a source with false or 0 cannot clear a true flag or
      // a non-zero size already set here.
      if (other.ActivationStatus != 0) {
        ActivationStatus = other.ActivationStatus;
      }
      if (other.EnableMinCachingContentSize != false) {
        EnableMinCachingContentSize = other.EnableMinCachingContentSize;
      }
      if (other.MinCachingContentSize != 0) {
        MinCachingContentSize = other.MinCachingContentSize;
      }
      if (other.EnableAbsoluteMaxCacheSize != false) {
        EnableAbsoluteMaxCacheSize = other.EnableAbsoluteMaxCacheSize;
      }
      if (other.AbsoluteMaxCacheSize != 0) {
        AbsoluteMaxCacheSize = other.AbsoluteMaxCacheSize;
      }
      if (other.EnableDelayForegroundDownload != false) {
        EnableDelayForegroundDownload = other.EnableDelayForegroundDownload;
      }
      if (other.DelayForegroundDownload != 0) {
        DelayForegroundDownload = other.DelayForegroundDownload;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input; if a tag appears more than once, the
    /// last value read wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so fields this type does not know are lost
            // when the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            // The raw int from ReadEnum is cast straight to the enum, so numbers with no named
            // member are kept as they are rather than rejected.
            activationStatus_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus) input.ReadEnum();
            break;
          }
          case 16: {
            EnableMinCachingContentSize = input.ReadBool();
            break;
          }
          case 24: {
            MinCachingContentSize = input.ReadInt32();
            break;
          }
          case 32: {
            EnableAbsoluteMaxCacheSize = input.ReadBool();
            break;
          }
          case 40: {
            AbsoluteMaxCacheSize = input.ReadInt32();
            break;
          }
          case 48: {
            EnableDelayForegroundDownload = input.ReadBool();
            break;
          }
          case 56: {
            DelayForegroundDownload = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
