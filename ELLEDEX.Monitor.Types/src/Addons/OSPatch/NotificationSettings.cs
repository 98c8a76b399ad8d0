/*
 * Holds one protobuf message of notification settings: three on/off switches, a pending-patch
 * severity threshold, three priority levels and an optional nested NotificationSchedule, all
 * exposed as plain get/set properties. Data comes in through Parser or
 * MergeFrom(CodedInputStream), which maps each wire tag to one field. It goes out through
 * CalculateSize and WriteTo, which must agree byte for byte, because a length prefix computed by
 * one describes the bytes written by the other. Any scalar left at its zero value (false, LOW or
 * SEVERITY_CRITICAL) counts as unset: it is not written, hashed or merged. The copy constructor,
 * Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads each list all eight
 * fields, so a new field has to be added to every one of them.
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
  /// Tells the debugger to step over this type's members instead of stopping inside them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NotificationSettings : pb::IMessage<NotificationSettings> {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for each parse, so parsed
    /// messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<NotificationSettings> _parser = new pb::MessageParser<NotificationSettings>(() => new NotificationSettings());
    public static pb::MessageParser<NotificationSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at position 11 of PolicyReflection's message list, so this index has to
      // match this message's position in that descriptor.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationSettings() {
    }

    /// <summary>
    /// Copies field by field; scalars and enums are values, and only the nested schedule needs
    /// separate handling.
    /// </summary>
    public NotificationSettings(NotificationSettings other) : this() {
      enablePendingPatchNotification_ = other.enablePendingPatchNotification_;
      pendingPatchSeverityCondition_ = other.pendingPatchSeverityCondition_;
      pendingPatchNotificationPriority_ = other.pendingPatchNotificationPriority_;
      enableOsPatchErrorNotification_ = other.enableOsPatchErrorNotification_;
      osPatchNotificationPriority_ = other.osPatchNotificationPriority_;
      enableSoftwarePatchErrorNotification_ = other.enableSoftwarePatchErrorNotification_;
      softwarePatchErrorNotificationPriority_ = other.softwarePatchErrorNotificationPriority_;
      // Clones the schedule instead of copying the reference, so changing the copy's schedule
      // leaves the source's schedule untouched; a null schedule stays null.
      Schedule = other.schedule_ != null ? other.Schedule.Clone() : null;
    }

    /// <summary>
    /// Goes through the copy constructor, so it has the same per-field copying rules, including the
    /// cloned schedule.
    /// </summary>
    public NotificationSettings Clone() {
      return new NotificationSettings(this);
    }

    /// <summary>Field number for the "enablePendingPatchNotification" field.</summary>
    public const int EnablePendingPatchNotificationFieldNumber = 1;
    private bool enablePendingPatchNotification_;
    public bool EnablePendingPatchNotification {
      get { return enablePendingPatchNotification_; }
      set {
        enablePendingPatchNotification_ = value;
      }
    }

    /// <summary>Field number for the "pendingPatchSeverityCondition" field.</summary>
    public const int PendingPatchSeverityConditionFieldNumber = 2;
    /// <summary>
    /// Starts at SEVERITY_CRITICAL because that member is 0, the protobuf default; a new or cleared
    /// message reads back this value.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity pendingPatchSeverityCondition_ = global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity.SEVERITY_CRITICAL;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity PendingPatchSeverityCondition {
      get { return pendingPatchSeverityCondition_; }
      set {
        pendingPatchSeverityCondition_ = value;
      }
    }

    /// <summary>Field number for the "pendingPatchNotificationPriority" field.</summary>
    public const int PendingPatchNotificationPriorityFieldNumber = 3;
    /// <summary>
    /// LOW is 0, so it is both the starting value and the value that is never put on the wire.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority pendingPatchNotificationPriority_ = global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority PendingPatchNotificationPriority {
      get { return pendingPatchNotificationPriority_; }
      set {
        pendingPatchNotificationPriority_ = value;
      }
    }

    /// <summary>Field number for the "enableOsPatchErrorNotification" field.</summary>
    public const int EnableOsPatchErrorNotificationFieldNumber = 4;
    private bool enableOsPatchErrorNotification_;
    public bool EnableOsPatchErrorNotification {
      get { return enableOsPatchErrorNotification_; }
      set {
        enableOsPatchErrorNotification_ = value;
      }
    }

    /// <summary>Field number for the "osPatchNotificationPriority" field.</summary>
    public const int OsPatchNotificationPriorityFieldNumber = 5;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority osPatchNotificationPriority_ = global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority OsPatchNotificationPriority {
      get { return osPatchNotificationPriority_; }
      set {
        osPatchNotificationPriority_ = value;
      }
    }

    /// <summary>Field number for the "enableSoftwarePatchErrorNotification" field.</summary>
    public const int EnableSoftwarePatchErrorNotificationFieldNumber = 6;
    private bool enableSoftwarePatchErrorNotification_;
    public bool EnableSoftwarePatchErrorNotification {
      get { return enableSoftwarePatchErrorNotification_; }
      set {
        enableSoftwarePatchErrorNotification_ = value;
      }
    }

    /// <summary>Field number for the "softwarePatchErrorNotificationPriority" field.</summary>
    public const int SoftwarePatchErrorNotificationPriorityFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority softwarePatchErrorNotificationPriority_ = global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority SoftwarePatchErrorNotificationPriority {
      get { return softwarePatchErrorNotificationPriority_; }
      set {
        softwarePatchErrorNotificationPriority_ = value;
      }
    }

    /// <summary>Field number for the "Schedule" field.</summary>
    public const int ScheduleFieldNumber = 8;
    /// <summary>
    /// Null means no schedule; it is the only field whose absence can be told apart from a default
    /// value.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSchedule schedule_;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSchedule Schedule {
      get { return schedule_; }
      set {
        schedule_ = value;
      }
    }

    public override bool Equals(object other) {
      // A non-NotificationSettings argument becomes null through the as cast and so compares
      // unequal.
      return Equals(other as NotificationSettings);
    }

    public bool Equals(NotificationSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field, including ones at their defaults, so two messages built differently
      // but holding the same values are equal.
      if (EnablePendingPatchNotification != other.EnablePendingPatchNotification) return false;
      if (PendingPatchSeverityCondition != other.PendingPatchSeverityCondition) return false;
      if (PendingPatchNotificationPriority != other.PendingPatchNotificationPriority) return false;
      if (EnableOsPatchErrorNotification != other.EnableOsPatchErrorNotification) return false;
      if (OsPatchNotificationPriority != other.OsPatchNotificationPriority) return false;
      if (EnableSoftwarePatchErrorNotification != other.EnableSoftwarePatchErrorNotification) return false;
      if (SoftwarePatchErrorNotificationPriority != other.SoftwarePatchErrorNotificationPriority) return false;
      // object.Equals returns true when both schedules are null and false when only one is, before
      // it calls the schedule's own Equals.
      if (!object.Equals(Schedule, other.Schedule)) return false;
      return true;
    }

    public override int GetHashCode() {
      // XORs in only fields that differ from their zero default; default fields add nothing, so
      // equal messages, which match on every field, always get equal hashes.
      int hash = 1;
      if (EnablePendingPatchNotification != false) hash ^= EnablePendingPatchNotification.GetHashCode();
      if (PendingPatchSeverityCondition != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity.SEVERITY_CRITICAL) hash ^= PendingPatchSeverityCondition.GetHashCode();
      if (PendingPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) hash ^= PendingPatchNotificationPriority.GetHashCode();
      if (EnableOsPatchErrorNotification != false) hash ^= EnableOsPatchErrorNotification.GetHashCode();
      if (OsPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) hash ^= OsPatchNotificationPriority.GetHashCode();
      if (EnableSoftwarePatchErrorNotification != false) hash ^= EnableSoftwarePatchErrorNotification.GetHashCode();
      if (SoftwarePatchErrorNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) hash ^= SoftwarePatchErrorNotificationPriority.GetHashCode();
      // Reads schedule_ for the null test and then uses the Schedule property, which returns the
      // same reference.
      if (schedule_ != null) hash ^= Schedule.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not as the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each is skipped when it holds its zero
      // default, so an all-default message writes zero bytes.
      if (EnablePendingPatchNotification != false) {
        // A tag is (field number << 3) | wire type; field 1 with varint type 0 gives 8, and field
        // 2 gives 16 in the same way.
        output.WriteRawTag(8);
        output.WriteBool(EnablePendingPatchNotification);
      }
      if (PendingPatchSeverityCondition != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity.SEVERITY_CRITICAL) {
        output.WriteRawTag(16);
        // The enum goes out as its integer value, so values outside the declared members are
        // written unchanged.
        output.WriteEnum((int) PendingPatchSeverityCondition);
      }
      if (PendingPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        output.WriteRawTag(24);
        output.WriteEnum((int) PendingPatchNotificationPriority);
      }
      if (EnableOsPatchErrorNotification != false) {
        output.WriteRawTag(32);
        output.WriteBool(EnableOsPatchErrorNotification);
      }
      if (OsPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        output.WriteRawTag(40);
        output.WriteEnum((int) OsPatchNotificationPriority);
      }
      if (EnableSoftwarePatchErrorNotification != false) {
        output.WriteRawTag(48);
        output.WriteBool(EnableSoftwarePatchErrorNotification);
      }
      if (SoftwarePatchErrorNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        output.WriteRawTag(56);
        output.WriteEnum((int) SoftwarePatchErrorNotificationPriority);
      }
      if (schedule_ != null) {
        // Field 8 with length-delimited type 2 gives (8 << 3) | 2 = 66; WriteMessage puts the
        // schedule's byte length before its bytes.
        output.WriteRawTag(66);
        output.WriteMessage(Schedule);
      }
    }

    public int CalculateSize() {
      // Mirrors WriteTo field by field: every tag here takes 1 byte because each field number is
      // at most 15.
      int size = 0;
      if (EnablePendingPatchNotification != false) {
        // One tag byte plus one byte for the bool; for example, EnablePendingPatchNotification
        // true plus PendingPatchNotificationPriority ELEVATED gives (1+1) + (1+1) = 4 bytes.
        size += 1 + 1;
      }
      if (PendingPatchSeverityCondition != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity.SEVERITY_CRITICAL) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PendingPatchSeverityCondition);
      }
      if (PendingPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PendingPatchNotificationPriority);
      }
      if (EnableOsPatchErrorNotification != false) {
        size += 1 + 1;
      }
      if (OsPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OsPatchNotificationPriority);
      }
      if (EnableSoftwarePatchErrorNotification != false) {
        size += 1 + 1;
      }
      if (SoftwarePatchErrorNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SoftwarePatchErrorNotificationPriority);
      }
      if (schedule_ != null) {
        // ComputeMessageSize counts both the length prefix and the schedule's body, matching what
        // WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Schedule);
      }
      return size;
    }

    public void MergeFrom(NotificationSettings other) {
      // Merging from null leaves this message as it is.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never set a field back to false, LOW or
      // SEVERITY_CRITICAL; to clear one, assign the property directly.
      if (other.EnablePendingPatchNotification != false) {
        EnablePendingPatchNotification = other.EnablePendingPatchNotification;
      }
      if (other.PendingPatchSeverityCondition != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity.SEVERITY_CRITICAL) {
        PendingPatchSeverityCondition = other.PendingPatchSeverityCondition;
      }
      if (other.PendingPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        PendingPatchNotificationPriority = other.PendingPatchNotificationPriority;
      }
      if (other.EnableOsPatchErrorNotification != false) {
        EnableOsPatchErrorNotification = other.EnableOsPatchErrorNotification;
      }
      if (other.OsPatchNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        OsPatchNotificationPriority = other.OsPatchNotificationPriority;
      }
      if (other.EnableSoftwarePatchErrorNotification != false) {
        EnableSoftwarePatchErrorNotification = other.EnableSoftwarePatchErrorNotification;
      }
      if (other.SoftwarePatchErrorNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority.LOW) {
        SoftwarePatchErrorNotificationPriority = other.SoftwarePatchErrorNotificationPriority;
      }
      // The schedule is merged field by field into this message's own instance instead of taking
      // other's reference, creating an empty instance first when this side has none.
      if (other.schedule_ != null) {
        if (schedule_ == null) {
          schedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSchedule();
        }
        Schedule.MergeFrom(other.Schedule);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; the message has no length
      // or terminator of its own.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including known field numbers sent with a different wire type, are
            // skipped and not kept, so writing this message back out drops them.
            input.SkipLastField();
            break;
          case 8: {
            // A field that appears more than once in the input keeps the last value read.
            EnablePendingPatchNotification = input.ReadBool();
            break;
          }
          case 16: {
            // The raw integer is cast without a range check, so a number with no matching enum
            // member is stored as it is and written back unchanged.
            pendingPatchSeverityCondition_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity) input.ReadEnum();
            break;
          }
          case 24: {
            pendingPatchNotificationPriority_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority) input.ReadEnum();
            break;
          }
          case 32: {
            EnableOsPatchErrorNotification = input.ReadBool();
            break;
          }
          case 40: {
            osPatchNotificationPriority_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority) input.ReadEnum();
            break;
          }
          case 48: {
            EnableSoftwarePatchErrorNotification = input.ReadBool();
            break;
          }
          case 56: {
            softwarePatchErrorNotificationPriority_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority) input.ReadEnum();
            break;
          }
          case 66: {
            // A repeated field 8 merges into the schedule already read instead of replacing it,
            // because the instance is created only when none exists yet.
            if (schedule_ == null) {
              schedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSchedule();
            }
            input.ReadMessage(schedule_);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NotificationSettings message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// LOW is 0, which makes it the implicit default and the value omitted from the wire for all
      /// three priority fields.
      /// </summary>
      public enum NotificationPriority {
        LOW = 0,
        NORMAL = 1,
        ELEVATED = 2,
        CRITICAL = 3,
      }

      /// <summary>
      /// SEVERITY_CRITICAL is 0, so a message that never sets PendingPatchSeverityCondition reads
      /// back this value.
      /// </summary>
      public enum PatchNotificationSeverity {
        SEVERITY_CRITICAL = 0,
        SEVERITY_CRITICAL_OR_IMPORTANT = 1,
        SEVERITY_CRITICAL_IMPORTANT_OR_OPTIONAL = 2,
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
