/*
 * Defines two protobuf messages for backup options: Notifications, with two notification switches,
 * their priorities and a health score threshold, and Health, with healthy and unhealthy
 * thresholds. Each class keeps its values in plain fields, takes its descriptor from
 * OptionsReflection by index, and implements the message contract directly: copying, value
 * equality, hashing, sizing, writing and merging. All fields are proto3 scalars, so false or zero
 * counts as unset: it is never written, adds nothing to size or hash, and never overwrites during
 * a merge. WriteTo and CalculateSize must test the same fields under the same conditions so the
 * computed size matches the bytes written.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Notifications : Google.Protobuf.IMessage<Notifications> {
    /// <summary>
    /// Field number 1; field numbers, not declaration order, decide the wire tags and the write
    /// order.
    /// </summary>
    private bool negativeHealthNotification_;
    public const int NegativeHealthNotificationFieldNumber = 1;
    public bool NegativeHealthNotification {
      get { return negativeHealthNotification_; }
      set {
        negativeHealthNotification_ = value;
      }
    }

    private bool healthScoreNotification_;
    /// <summary>
    /// Field 3 although declared second; its tag is 3 &lt;&lt; 3 = 24.
    /// </summary>
    public const int HealthScoreNotificationFieldNumber = 3;
    public bool HealthScoreNotification {
      get { return healthScoreNotification_; }
      set {
        healthScoreNotification_ = value;
      }
    }

    private int negativeHealthNotificationPriority_;
    /// <summary>
    /// Field 2, so on the wire it sits between NegativeHealthNotification and
    /// HealthScoreNotification.
    /// </summary>
    public const int NegativeHealthNotificationPriorityFieldNumber = 2;
    public int NegativeHealthNotificationPriority {
      get { return negativeHealthNotificationPriority_; }
      set {
        negativeHealthNotificationPriority_ = value;
      }
    }

    private int healthScoreNotificationPriority_;
    public const int HealthScoreNotificationPriorityFieldNumber = 4;
    public int HealthScoreNotificationPriority {
      get { return healthScoreNotificationPriority_; }
      set {
        healthScoreNotificationPriority_ = value;
      }
    }

    /// <summary>
    /// Field 5, the last one written; its tag is 5 &lt;&lt; 3 = 40.
    /// </summary>
    private int healthScoreNotificationThreshold_;
    public const int HealthScoreNotificationThresholdFieldNumber = 5;
    public int HealthScoreNotificationThreshold {
      get { return healthScoreNotificationThreshold_; }
      set {
        healthScoreNotificationThreshold_ = value;
      }
    }
    /// <summary>
    /// Shared parser whose factory creates a fresh empty Notifications for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<Notifications> _parser = new Google.Protobuf.MessageParser<Notifications>(() => new Notifications());
    public static Google.Protobuf.MessageParser<Notifications> Parser { get { return _parser; } }
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 3 in the message list of OptionsReflection's file descriptor; the index must
      // match this message's place there.
      get { return global::ELLEDEX.Monitor.Types.CloudBackup.OptionsReflection.Descriptor.MessageTypes[3]; }
    }
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    public Notifications() {
    }
    /// <summary>
    /// Copies every field; other must not be null, since it is dereferenced without a check.
    /// </summary>
    public Notifications(Notifications other) : this() {
      negativeHealthNotification_ = other.negativeHealthNotification_;
      healthScoreNotification_ = other.healthScoreNotification_;
      negativeHealthNotificationPriority_ = other.negativeHealthNotificationPriority_;
      healthScoreNotificationPriority_ = other.healthScoreNotificationPriority_;
      healthScoreNotificationThreshold_ = other.healthScoreNotificationThreshold_;
    }
    public Notifications Clone() {
      return new Notifications(this);
    }
    public override bool Equals(object other) {
      return Equals(other as Notifications);
    }
    /// <summary>
    /// Compares all five fields after the null and same-reference shortcuts.
    /// </summary>
    public bool Equals(Notifications other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NegativeHealthNotification != other.NegativeHealthNotification) return false;
      if (HealthScoreNotification != other.HealthScoreNotification) return false;
      if (NegativeHealthNotificationPriority != other.NegativeHealthNotificationPriority) return false;
      if (HealthScoreNotificationPriority != other.HealthScoreNotificationPriority) return false;
      if (HealthScoreNotificationThreshold != other.HealthScoreNotificationThreshold) return false;
      return true;
    }
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so instances that compare equal hash
      // equally and an all-default message hashes to 1.
      int hash = 1;
      if (NegativeHealthNotification != false) hash ^= NegativeHealthNotification.GetHashCode();
      if (HealthScoreNotification != false) hash ^= HealthScoreNotification.GetHashCode();
      if (NegativeHealthNotificationPriority != 0) hash ^= NegativeHealthNotificationPriority.GetHashCode();
      if (HealthScoreNotificationPriority != 0) hash ^= HealthScoreNotificationPriority.GetHashCode();
      if (HealthScoreNotificationThreshold != 0) hash ^= HealthScoreNotificationThreshold.GetHashCode();
      return hash;
    }
    public override string ToString() {
      // Produces JSON text for diagnostics, not the binary wire form.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0, so field 2
    /// gives 16; fields go out in ascending number order.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (NegativeHealthNotification != false) {
        output.WriteRawTag(8);
        output.WriteBool(NegativeHealthNotification);
      }
      if (NegativeHealthNotificationPriority != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NegativeHealthNotificationPriority);
      }
      if (HealthScoreNotification != false) {
        output.WriteRawTag(24);
        output.WriteBool(HealthScoreNotification);
      }
      if (HealthScoreNotificationPriority != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(HealthScoreNotificationPriority);
      }
      if (HealthScoreNotificationThreshold != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(HealthScoreNotificationThreshold);
      }
    }
    public int CalculateSize() {
      int size = 0;
      // A true bool costs one tag byte plus one value byte.
      if (NegativeHealthNotification != false) {
        size += 1 + 1;
      }
      if (HealthScoreNotification != false) {
        size += 1 + 1;
      }
      if (NegativeHealthNotificationPriority != 0) {
        // One tag byte plus the varint length: a priority of 5 totals 2 bytes, 300 totals 3, and
        // any negative value takes 10 varint bytes, totalling 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(NegativeHealthNotificationPriority);
      }
      if (HealthScoreNotificationPriority != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HealthScoreNotificationPriority);
      }
      if (HealthScoreNotificationThreshold != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HealthScoreNotificationThreshold);
      }
      return size;
    }
    /// <summary>
    /// Null is ignored, and only non-default values copy over, so a merge cannot reset a field to
    /// false or zero.
    /// </summary>
    public void MergeFrom(Notifications other) {
      if (other == null) {
        return;
      }
      if (other.NegativeHealthNotification != false) {
        NegativeHealthNotification = other.NegativeHealthNotification;
      }
      if (other.HealthScoreNotification != false) {
        HealthScoreNotification = other.HealthScoreNotification;
      }
      if (other.NegativeHealthNotificationPriority != 0) {
        NegativeHealthNotificationPriority = other.NegativeHealthNotificationPriority;
      }
      if (other.HealthScoreNotificationPriority != 0) {
        HealthScoreNotificationPriority = other.HealthScoreNotificationPriority;
      }
      if (other.HealthScoreNotificationThreshold != 0) {
        HealthScoreNotificationThreshold = other.HealthScoreNotificationThreshold;
      }
    }
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, ending the loop; a tag seen twice simply overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including a known field number with an unexpected wire type, are skipped
          // and not kept.
          default:
            input.SkipLastField();
            break;
          case 8: {
            NegativeHealthNotification = input.ReadBool();
            break;
          }
          case 16: {
            NegativeHealthNotificationPriority = input.ReadInt32();
            break;
          }
          case 24: {
            HealthScoreNotification = input.ReadBool();
            break;
          }
          case 32: {
            HealthScoreNotificationPriority = input.ReadInt32();
            break;
          }
          case 40: {
            HealthScoreNotificationThreshold = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Protobuf message with two int32 thresholds, fields 1 and 2, following the same pattern as
  /// Notifications.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Health : Google.Protobuf.IMessage<Health> {
    private int healthyThreshold_;
    public const int HealthyThresholdFieldNumber = 1;
    public int HealthyThreshold {
      get { return healthyThreshold_; }
      set {
        healthyThreshold_ = value;
      }
    }

    private int unhealthyThreshold_;
    public const int UnhealthyThresholdFieldNumber = 2;
    public int UnhealthyThreshold {
      get { return unhealthyThreshold_; }
      set {
        unhealthyThreshold_ = value;
      }
    }
    private static readonly Google.Protobuf.MessageParser<Health> _parser = new Google.Protobuf.MessageParser<Health>(() => new Health());
    public static Google.Protobuf.MessageParser<Health> Parser { get { return _parser; } }
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 4 in OptionsReflection's message list.
      get { return global::ELLEDEX.Monitor.Types.CloudBackup.OptionsReflection.Descriptor.MessageTypes[4]; }
    }
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    public Health() {
    }
    public Health(Health other) : this() {
      healthyThreshold_ = other.healthyThreshold_;
      unhealthyThreshold_ = other.unhealthyThreshold_;
    }
    public Health Clone() {
      return new Health(this);
    }
    public override bool Equals(object other) {
      return Equals(other as Health);
    }
    public bool Equals(Health other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HealthyThreshold != other.HealthyThreshold) return false;
      if (UnhealthyThreshold != other.UnhealthyThreshold) return false;
      return true;
    }
    public override int GetHashCode() {
      int hash = 1;
      // HealthyThreshold 70 and UnhealthyThreshold 30 give 1 ^ 70 ^ 30 = 89; a zero field leaves
      // the hash unchanged.
      if (HealthyThreshold != 0) hash ^= HealthyThreshold.GetHashCode();
      if (UnhealthyThreshold != 0) hash ^= UnhealthyThreshold.GetHashCode();
      return hash;
    }
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    /// <summary>
    /// Writes tag 8 then field 1 and tag 16 then field 2, skipping zeros, so an all-zero Health
    /// writes no bytes.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (HealthyThreshold != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HealthyThreshold);
      }
      if (UnhealthyThreshold != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UnhealthyThreshold);
      }
    }
    public int CalculateSize() {
      int size = 0;
      if (HealthyThreshold != 0) {
        // Tag byte plus varint length; 70 fits in one varint byte, giving 2.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HealthyThreshold);
      }
      if (UnhealthyThreshold != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(UnhealthyThreshold);
      }
      return size;
    }
    /// <summary>
    /// A zero threshold in other leaves the current value in place.
    /// </summary>
    public void MergeFrom(Health other) {
      if (other == null) {
        return;
      }
      if (other.HealthyThreshold != 0) {
        HealthyThreshold = other.HealthyThreshold;
      }
      if (other.UnhealthyThreshold != 0) {
        UnhealthyThreshold = other.UnhealthyThreshold;
      }
    }
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Tags 8 and 16 set the thresholds; any other tag is skipped until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            HealthyThreshold = input.ReadInt32();
            break;
          }
          case 16: {
            UnhealthyThreshold = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
