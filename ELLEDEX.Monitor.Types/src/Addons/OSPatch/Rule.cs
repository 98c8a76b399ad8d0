/*
 * Defines three protocol buffer message classes for OS patch policy: macOS update settings, rules
 * that match updates on a chosen field and assign an action, and per-product software rules. Each
 * class writes and reads the binary wire format itself. CalculateSize and WriteTo skip every field
 * still at its default (false, 0 or empty string). The stream MergeFrom reads tags until ReadTag
 * returns 0. MergeFrom from another instance copies only non-default values. Descriptors are
 * looked up in PolicyReflection by position, so those indices must follow the message order there.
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
  /// Message for MacOS Settings
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class MacOSUpdateSettings : pb::IMessage<MacOSUpdateSettings> {
    /// <summary>
    /// The shared parser builds a fresh instance with the factory and fills it through
    /// MergeFrom(CodedInputStream), so parsing behaves exactly like the merge loop at the end of
    /// this class.
    /// </summary>
    private static readonly pb::MessageParser<MacOSUpdateSettings> _parser = new pb::MessageParser<MacOSUpdateSettings>(() => new MacOSUpdateSettings());
    public static pb::MessageParser<MacOSUpdateSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the message types of PolicyReflection's descriptor; reflection, JSON
      // formatting and ToString describe whatever message sits at that position, so it has to stay
      // aligned with the message order there.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every flag false and both delays 0, which is also the state that
    /// serializes to zero bytes.
    /// </summary>
    public MacOSUpdateSettings() {
    }

    /// <summary>
    /// Every field is a bool or int, so the copy shares nothing with the source and later changes
    /// to either side do not affect the other.
    /// </summary>
    public MacOSUpdateSettings(MacOSUpdateSettings other) : this() {
      automaticCheckEnabled_ = other.automaticCheckEnabled_;
      automaticDownload_ = other.automaticDownload_;
      automaticallyInstallMacOSUpdates_ = other.automaticallyInstallMacOSUpdates_;
      automaticallyInstallAppUpdates_ = other.automaticallyInstallAppUpdates_;
      criticalUpdateInstall_ = other.criticalUpdateInstall_;
      enforcedSoftwareUpdateMajorOSDeferredInstall_ = other.enforcedSoftwareUpdateMajorOSDeferredInstall_;
      enforcedSoftwareUpdateMajorOSDeferredInstallDelay_ = other.enforcedSoftwareUpdateMajorOSDeferredInstallDelay_;
      enforcedSoftwareUpdateMinorOSDeferredInstall_ = other.enforcedSoftwareUpdateMinorOSDeferredInstall_;
      enforcedSoftwareUpdateMinorOSDeferredInstallDelay_ = other.enforcedSoftwareUpdateMinorOSDeferredInstallDelay_;
    }

    /// <summary>
    /// Returns an independent copy via the copy constructor; Equals on the copy is true until one
    /// side changes.
    /// </summary>
    public MacOSUpdateSettings Clone() {
      return new MacOSUpdateSettings(this);
    }

    /// <summary>Field number for the "automaticCheckEnabled" field.</summary>
    public const int AutomaticCheckEnabledFieldNumber = 1;
    /// <summary>
    /// Sent as field 1 with varint wire type, tag 8; false is never written, so a decoded false
    /// cannot be told apart from an absent value.
    /// </summary>
    private bool automaticCheckEnabled_;
    /// <summary>
    /// 1) True or false. Is automatic software update checking enabled?
    /// </summary>
    public bool AutomaticCheckEnabled {
      get { return automaticCheckEnabled_; }
      set {
        automaticCheckEnabled_ = value;
      }
    }

    /// <summary>Field number for the "automaticDownload" field.</summary>
    public const int AutomaticDownloadFieldNumber = 2;
    private bool automaticDownload_;
    /// <summary>
    /// 2) True or false. If an update is found, should it be downloaded automatically?
    /// </summary>
    public bool AutomaticDownload {
      get { return automaticDownload_; }
      set {
        automaticDownload_ = value;
      }
    }

    /// <summary>Field number for the "automaticallyInstallMacOSUpdates" field.</summary>
    public const int AutomaticallyInstallMacOSUpdatesFieldNumber = 3;
    private bool automaticallyInstallMacOSUpdates_;
    /// <summary>
    /// 3) True or false. Install macOS updates automatically?
    /// </summary>
    public bool AutomaticallyInstallMacOSUpdates {
      get { return automaticallyInstallMacOSUpdates_; }
      set {
        automaticallyInstallMacOSUpdates_ = value;
      }
    }

    /// <summary>Field number for the "automaticallyInstallAppUpdates" field.</summary>
    public const int AutomaticallyInstallAppUpdatesFieldNumber = 4;
    private bool automaticallyInstallAppUpdates_;
    /// <summary>
    /// 4) True or false. Install app updates that came from the App Store?
    /// </summary>
    public bool AutomaticallyInstallAppUpdates {
      get { return automaticallyInstallAppUpdates_; }
      set {
        automaticallyInstallAppUpdates_ = value;
      }
    }

    /// <summary>Field number for the "criticalUpdateInstall" field.</summary>
    public const int CriticalUpdateInstallFieldNumber = 5;
    private bool criticalUpdateInstall_;
    /// <summary>
    /// 5) True or false. Install all critical updates automatically, including security updates and system files?
    /// </summary>
    public bool CriticalUpdateInstall {
      get { return criticalUpdateInstall_; }
      set {
        criticalUpdateInstall_ = value;
      }
    }

    /// <summary>Field number for the "enforcedSoftwareUpdateMajorOSDeferredInstall" field.</summary>
    public const int EnforcedSoftwareUpdateMajorOSDeferredInstallFieldNumber = 6;
    private bool enforcedSoftwareUpdateMajorOSDeferredInstall_;
    /// <summary>
    /// 6) True or false. Delay notifications and installations of major OS software updates.
    /// </summary>
    public bool EnforcedSoftwareUpdateMajorOSDeferredInstall {
      get { return enforcedSoftwareUpdateMajorOSDeferredInstall_; }
      set {
        enforcedSoftwareUpdateMajorOSDeferredInstall_ = value;
      }
    }

    /// <summary>Field number for the "enforcedSoftwareUpdateMajorOSDeferredInstallDelay" field.</summary>
    public const int EnforcedSoftwareUpdateMajorOSDeferredInstallDelayFieldNumber = 7;
    /// <summary>
    /// No range check is applied: 0 means "not set" on the wire, and a negative count is stored and
    /// sent as given.
    /// </summary>
    private int enforcedSoftwareUpdateMajorOSDeferredInstallDelay_;
    /// <summary>
    /// 7) Delay count in days before notifications and installations of major OS software updates are enforced.
    /// </summary>
    public int EnforcedSoftwareUpdateMajorOSDeferredInstallDelay {
      get { return enforcedSoftwareUpdateMajorOSDeferredInstallDelay_; }
      set {
        enforcedSoftwareUpdateMajorOSDeferredInstallDelay_ = value;
      }
    }

    /// <summary>Field number for the "enforcedSoftwareUpdateMinorOSDeferredInstall" field.</summary>
    public const int EnforcedSoftwareUpdateMinorOSDeferredInstallFieldNumber = 8;
    private bool enforcedSoftwareUpdateMinorOSDeferredInstall_;
    /// <summary>
    /// 8) True or false. Delay notifications and installations of minor OS software updates.
    /// </summary>
    public bool EnforcedSoftwareUpdateMinorOSDeferredInstall {
      get { return enforcedSoftwareUpdateMinorOSDeferredInstall_; }
      set {
        enforcedSoftwareUpdateMinorOSDeferredInstall_ = value;
      }
    }

    /// <summary>Field number for the "enforcedSoftwareUpdateMinorOSDeferredInstallDelay" field.</summary>
    public const int EnforcedSoftwareUpdateMinorOSDeferredInstallDelayFieldNumber = 9;
    private int enforcedSoftwareUpdateMinorOSDeferredInstallDelay_;
    /// <summary>
    /// 9) Delay count in days before notifications and installations of minor OS software updates are enforced.
    /// </summary>
    public int EnforcedSoftwareUpdateMinorOSDeferredInstallDelay {
      get { return enforcedSoftwareUpdateMinorOSDeferredInstallDelay_; }
      set {
        enforcedSoftwareUpdateMinorOSDeferredInstallDelay_ = value;
      }
    }

    /// <summary>
    /// A null argument or an object of another type becomes null through the as-cast, so the typed
    /// overload returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as MacOSUpdateSettings);
    }

    /// <summary>
    /// Reference checks short-circuit first, then each of the nine fields is compared in
    /// field-number order and the first difference returns false.
    /// </summary>
    public bool Equals(MacOSUpdateSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AutomaticCheckEnabled != other.AutomaticCheckEnabled) return false;
      if (AutomaticDownload != other.AutomaticDownload) return false;
      if (AutomaticallyInstallMacOSUpdates != other.AutomaticallyInstallMacOSUpdates) return false;
      if (AutomaticallyInstallAppUpdates != other.AutomaticallyInstallAppUpdates) return false;
      if (CriticalUpdateInstall != other.CriticalUpdateInstall) return false;
      if (EnforcedSoftwareUpdateMajorOSDeferredInstall != other.EnforcedSoftwareUpdateMajorOSDeferredInstall) return false;
      if (EnforcedSoftwareUpdateMajorOSDeferredInstallDelay != other.EnforcedSoftwareUpdateMajorOSDeferredInstallDelay) return false;
      if (EnforcedSoftwareUpdateMinorOSDeferredInstall != other.EnforcedSoftwareUpdateMinorOSDeferredInstall) return false;
      if (EnforcedSoftwareUpdateMinorOSDeferredInstallDelay != other.EnforcedSoftwareUpdateMinorOSDeferredInstallDelay) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so values at their defaults
    /// leave the hash unchanged, which keeps it consistent with Equals. Because true hashes to 1 in
    /// .NET, a message with only AutomaticCheckEnabled set gives 1 ^ 1 = 0, and two true flags
    /// cancel back to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (AutomaticCheckEnabled != false) hash ^= AutomaticCheckEnabled.GetHashCode();
      if (AutomaticDownload != false) hash ^= AutomaticDownload.GetHashCode();
      if (AutomaticallyInstallMacOSUpdates != false) hash ^= AutomaticallyInstallMacOSUpdates.GetHashCode();
      if (AutomaticallyInstallAppUpdates != false) hash ^= AutomaticallyInstallAppUpdates.GetHashCode();
      if (CriticalUpdateInstall != false) hash ^= CriticalUpdateInstall.GetHashCode();
      if (EnforcedSoftwareUpdateMajorOSDeferredInstall != false) hash ^= EnforcedSoftwareUpdateMajorOSDeferredInstall.GetHashCode();
      if (EnforcedSoftwareUpdateMajorOSDeferredInstallDelay != 0) hash ^= EnforcedSoftwareUpdateMajorOSDeferredInstallDelay.GetHashCode();
      if (EnforcedSoftwareUpdateMinorOSDeferredInstall != false) hash ^= EnforcedSoftwareUpdateMinorOSDeferredInstall.GetHashCode();
      if (EnforcedSoftwareUpdateMinorOSDeferredInstallDelay != 0) hash ^= EnforcedSoftwareUpdateMinorOSDeferredInstallDelay.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Produces the JSON diagnostic form through Google.Protobuf's JsonFormatter, using the
    /// descriptor at position 3.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a one-byte tag equal to field number
    /// times 8 plus wire type 0 (varint), then the value. Fields at false or 0 are left out, so the
    /// output length must match CalculateSize.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (AutomaticCheckEnabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(AutomaticCheckEnabled);
      }
      if (AutomaticDownload != false) {
        output.WriteRawTag(16);
        output.WriteBool(AutomaticDownload);
      }
      if (AutomaticallyInstallMacOSUpdates != false) {
        output.WriteRawTag(24);
        output.WriteBool(AutomaticallyInstallMacOSUpdates);
      }
      if (AutomaticallyInstallAppUpdates != false) {
        output.WriteRawTag(32);
        output.WriteBool(AutomaticallyInstallAppUpdates);
      }
      if (CriticalUpdateInstall != false) {
        output.WriteRawTag(40);
        output.WriteBool(CriticalUpdateInstall);
      }
      if (EnforcedSoftwareUpdateMajorOSDeferredInstall != false) {
        output.WriteRawTag(48);
        output.WriteBool(EnforcedSoftwareUpdateMajorOSDeferredInstall);
      }
      // Tag 56 is field 7 with varint wire type; an int32 is written as a varint, so a negative
      // delay takes 10 bytes.
      if (EnforcedSoftwareUpdateMajorOSDeferredInstallDelay != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(EnforcedSoftwareUpdateMajorOSDeferredInstallDelay);
      }
      if (EnforcedSoftwareUpdateMinorOSDeferredInstall != false) {
        output.WriteRawTag(64);
        output.WriteBool(EnforcedSoftwareUpdateMinorOSDeferredInstall);
      }
      if (EnforcedSoftwareUpdateMinorOSDeferredInstallDelay != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(EnforcedSoftwareUpdateMinorOSDeferredInstallDelay);
      }
    }

    /// <summary>
    /// Sums, for each non-default field, one tag byte plus the value size. Every bool costs 1 + 1 =
    /// 2 bytes. Example: only AutomaticCheckEnabled true and a major delay of 30 gives 2 + (1 + 1)
    /// = 4 bytes. It must count the same fields WriteTo writes, or a length-prefixed outer message
    /// would be framed wrongly.
    /// </summary>
    public int CalculateSize() {
      var size = 0;
      if (AutomaticCheckEnabled != false) {
        size += 1 + 1;
      }
      if (AutomaticDownload != false) {
        size += 1 + 1;
      }
      if (AutomaticallyInstallMacOSUpdates != false) {
        size += 1 + 1;
      }
      if (AutomaticallyInstallAppUpdates != false) {
        size += 1 + 1;
      }
      if (CriticalUpdateInstall != false) {
        size += 1 + 1;
      }
      if (EnforcedSoftwareUpdateMajorOSDeferredInstall != false) {
        size += 1 + 1;
      }
      if (EnforcedSoftwareUpdateMajorOSDeferredInstallDelay != 0) {
        // ComputeInt32Size gives the varint length: 30 needs 1 byte, 200 needs 2, so a 200-day
        // delay adds 3 bytes; negative values cost 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnforcedSoftwareUpdateMajorOSDeferredInstallDelay);
      }
      if (EnforcedSoftwareUpdateMinorOSDeferredInstall != false) {
        size += 1 + 1;
      }
      if (EnforcedSoftwareUpdateMinorOSDeferredInstallDelay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnforcedSoftwareUpdateMinorOSDeferredInstallDelay);
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Only true flags and non-zero delays are copied, so merging can
    /// switch a flag on but never reset it to false or a delay to 0.
    /// </summary>
    public void MergeFrom(MacOSUpdateSettings other) {
      if (other == null) {
        return;
      }
      if (other.AutomaticCheckEnabled != false) {
        AutomaticCheckEnabled = other.AutomaticCheckEnabled;
      }
      if (other.AutomaticDownload != false) {
        AutomaticDownload = other.AutomaticDownload;
      }
      if (other.AutomaticallyInstallMacOSUpdates != false) {
        AutomaticallyInstallMacOSUpdates = other.AutomaticallyInstallMacOSUpdates;
      }
      if (other.AutomaticallyInstallAppUpdates != false) {
        AutomaticallyInstallAppUpdates = other.AutomaticallyInstallAppUpdates;
      }
      if (other.CriticalUpdateInstall != false) {
        CriticalUpdateInstall = other.CriticalUpdateInstall;
      }
      if (other.EnforcedSoftwareUpdateMajorOSDeferredInstall != false) {
        EnforcedSoftwareUpdateMajorOSDeferredInstall = other.EnforcedSoftwareUpdateMajorOSDeferredInstall;
      }
      if (other.EnforcedSoftwareUpdateMajorOSDeferredInstallDelay != 0) {
        EnforcedSoftwareUpdateMajorOSDeferredInstallDelay = other.EnforcedSoftwareUpdateMajorOSDeferredInstallDelay;
      }
      if (other.EnforcedSoftwareUpdateMinorOSDeferredInstall != false) {
        EnforcedSoftwareUpdateMinorOSDeferredInstall = other.EnforcedSoftwareUpdateMinorOSDeferredInstall;
      }
      if (other.EnforcedSoftwareUpdateMinorOSDeferredInstallDelay != 0) {
        EnforcedSoftwareUpdateMinorOSDeferredInstallDelay = other.EnforcedSoftwareUpdateMinorOSDeferredInstallDelay;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each known tag assigns its field, so
    /// when a tag repeats the last value read wins. Fields absent from the stream keep their
    /// current values, which is why this merges rather than replaces.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers are skipped and dropped. A known field number sent with a
          // different wire type also lands here, because its tag differs: field 1 as
          // length-delimited would be tag 10, not 8.
          default:
            input.SkipLastField();
            break;
          case 8: {
            AutomaticCheckEnabled = input.ReadBool();
            break;
          }
          case 16: {
            AutomaticDownload = input.ReadBool();
            break;
          }
          case 24: {
            AutomaticallyInstallMacOSUpdates = input.ReadBool();
            break;
          }
          case 32: {
            AutomaticallyInstallAppUpdates = input.ReadBool();
            break;
          }
          case 40: {
            CriticalUpdateInstall = input.ReadBool();
            break;
          }
          case 48: {
            EnforcedSoftwareUpdateMajorOSDeferredInstall = input.ReadBool();
            break;
          }
          case 56: {
            // Tag 56 is the major delay; ReadInt32 truncates the varint to 32 bits, and the value
            // is stored without a range check.
            EnforcedSoftwareUpdateMajorOSDeferredInstallDelay = input.ReadInt32();
            break;
          }
          case 64: {
            EnforcedSoftwareUpdateMinorOSDeferredInstall = input.ReadBool();
            break;
          }
          case 72: {
            EnforcedSoftwareUpdateMinorOSDeferredInstallDelay = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message for Rule
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Rule : pb::IMessage<Rule> {
    /// <summary>
    /// Parser for Rule; it creates an empty Rule and fills it through the stream MergeFrom below.
    /// </summary>
    private static readonly pb::MessageParser<Rule> _parser = new pb::MessageParser<Rule>(() => new Rule());
    public static pb::MessageParser<Rule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in PolicyReflection's message types; it must stay aligned with the message
      // order there, just like the other two descriptors.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Rule() {
    }

    /// <summary>
    /// Copies the nine fields; Contains is an immutable string, so sharing the reference leaves the
    /// copy independent of the source.
    /// </summary>
    public Rule(Rule other) : this() {
      field_ = other.field_;
      contains_ = other.contains_;
      severity_ = other.severity_;
      action_ = other.action_;
      sequence_ = other.sequence_;
      operator_ = other.operator_;
      category_ = other.category_;
      daysSinceRelease_ = other.daysSinceRelease_;
      msrcSeverity_ = other.msrcSeverity_;
    }

    public Rule Clone() {
      return new Rule(this);
    }

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is E_UNKNOWN in Types.Field; at that value the field is not written.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Field field_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Field Field {
      get { return field_; }
      set {
        field_ = value;
      }
    }

    /// <summary>Field number for the "contains" field.</summary>
    public const int ContainsFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string and the setter refuses null, so Contains.Length can be read
    /// anywhere in this class without a null check.
    /// </summary>
    private string contains_ = "";
    public string Contains {
      get { return contains_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
        // returns the value unchanged.
        contains_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 3;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Severity severity_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Severity Severity {
      get { return severity_; }
      set {
        severity_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Action action_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Action Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 5;
    /// <summary>
    /// Plain int with no range check; 0 is the default and is not serialized, and a negative value
    /// is sent as a 10-byte varint.
    /// </summary>
    private int sequence_;
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 6;
    /// <summary>
    /// The default 0 is CONTAINS, so a rule using CONTAINS writes no operator field, and any reader
    /// that leaves it unset sees CONTAINS again.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Operator operator_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Operator Operator {
      get { return operator_; }
      set {
        operator_ = value;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Category category_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Category Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "daysSinceRelease" field.</summary>
    public const int DaysSinceReleaseFieldNumber = 8;
    /// <summary>
    /// Like Sequence, an int with no range check; 0 is omitted on the wire.
    /// </summary>
    private int daysSinceRelease_;
    public int DaysSinceRelease {
      get { return daysSinceRelease_; }
      set {
        daysSinceRelease_ = value;
      }
    }

    /// <summary>Field number for the "msrcSeverity" field.</summary>
    public const int MsrcSeverityFieldNumber = 9;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.MsrcSeverity msrcSeverity_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.MsrcSeverity MsrcSeverity {
      get { return msrcSeverity_; }
      set {
        msrcSeverity_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Rule);
    }

    /// <summary>
    /// Compares all nine fields in field-number order after the null and same-reference checks; the
    /// string comparison is ordinal and case-sensitive.
    /// </summary>
    public bool Equals(Rule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Field != other.Field) return false;
      if (Contains != other.Contains) return false;
      if (Severity != other.Severity) return false;
      if (Action != other.Action) return false;
      if (Sequence != other.Sequence) return false;
      if (Operator != other.Operator) return false;
      if (Category != other.Category) return false;
      if (DaysSinceRelease != other.DaysSinceRelease) return false;
      if (MsrcSeverity != other.MsrcSeverity) return false;
      return true;
    }

    /// <summary>
    /// XORs in hashes of non-default fields only, starting from 1, so a Rule with every field at
    /// its default hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Field != 0) hash ^= Field.GetHashCode();
      // Uses the length test, rather than a comparison with "", to decide whether Contains is at
      // its default, matching WriteTo and CalculateSize.
      if (Contains.Length != 0) hash ^= Contains.GetHashCode();
      if (Severity != 0) hash ^= Severity.GetHashCode();
      if (Action != 0) hash ^= Action.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (Operator != 0) hash ^= Operator.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (DaysSinceRelease != 0) hash ^= DaysSinceRelease.GetHashCode();
      if (MsrcSeverity != 0) hash ^= MsrcSeverity.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Enums are written as their int values with varint wire type; Contains uses tag 18, which is
    /// field 2 with wire type 2 (length-delimited). Fields at 0 or empty are skipped, in ascending
    /// field-number order.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Field != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Field);
      }
      // Only a non-empty Contains is written, as a varint byte length followed by the UTF-8 bytes.
      if (Contains.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Contains);
      }
      if (Severity != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Severity);
      }
      if (Action != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Action);
      }
      if (Sequence != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Sequence);
      }
      if (Operator != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Operator);
      }
      if (Category != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Category);
      }
      if (DaysSinceRelease != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(DaysSinceRelease);
      }
      if (MsrcSeverity != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) MsrcSeverity);
      }
    }

    /// <summary>
    /// Each non-default field costs one tag byte plus its value size. Example: Field = NAME (2),
    /// Contains = "abc", Action = APPROVE_AND_INSTALL (1) gives (1 + 1) + (1 + 1 + 3) + (1 + 1) = 9
    /// bytes. Operator CONTAINS adds nothing because its value is 0.
    /// </summary>
    public int CalculateSize() {
      var size = 0;
      if (Field != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Field);
      }
      if (Contains.Length != 0) {
        // ComputeStringSize counts the length-prefix varint plus the UTF-8 byte count, so
        // multi-byte characters raise the size beyond Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Contains);
      }
      if (Severity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (Action != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (Operator != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operator);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (DaysSinceRelease != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysSinceRelease);
      }
      if (MsrcSeverity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MsrcSeverity);
      }
      return size;
    }

    /// <summary>
    /// Null is ignored, and only non-zero enums, non-zero ints and a non-empty Contains overwrite
    /// this instance. Merging therefore cannot switch Operator back to CONTAINS or clear Contains.
    /// </summary>
    public void MergeFrom(Rule other) {
      if (other == null) {
        return;
      }
      if (other.Field != 0) {
        Field = other.Field;
      }
      if (other.Contains.Length != 0) {
        Contains = other.Contains;
      }
      if (other.Severity != 0) {
        Severity = other.Severity;
      }
      if (other.Action != 0) {
        Action = other.Action;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.Operator != 0) {
        Operator = other.Operator;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.DaysSinceRelease != 0) {
        DaysSinceRelease = other.DaysSinceRelease;
      }
      if (other.MsrcSeverity != 0) {
        MsrcSeverity = other.MsrcSeverity;
      }
    }

    /// <summary>
    /// Same loop as the settings message. Contains goes through the property setter, while the
    /// enums are cast and stored straight into their backing fields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The cast does not validate, so a number not declared in Types.Field is kept as that
            // raw int and written back out unchanged by WriteTo.
            field_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Field) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and returns a non-null string, so the setter's null check
            // cannot fail here.
            Contains = input.ReadString();
            break;
          }
          case 24: {
            severity_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Severity) input.ReadEnum();
            break;
          }
          case 32: {
            action_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Action) input.ReadEnum();
            break;
          }
          case 40: {
            Sequence = input.ReadInt32();
            break;
          }
          case 48: {
            operator_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Operator) input.ReadEnum();
            break;
          }
          case 56: {
            category_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Category) input.ReadEnum();
            break;
          }
          case 64: {
            DaysSinceRelease = input.ReadInt32();
            break;
          }
          case 72: {
            // Like the other enum cases, any numeric value is accepted here, including ones
            // outside the declared MsrcSeverity members.
            msrcSeverity_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.MsrcSeverity) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Rule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// S_UNKNOWN and Undefined share value 0, so they compare equal and both leave the severity
      /// field out of the wire output. The OriginalName attribute maps Undefined to the proto name
      /// S_UNKNOWN and marks it as not the preferred alias.
      /// </summary>
      public enum Severity {
        S_UNKNOWN = 0,
        [pbr::OriginalName("S_UNKNOWN", PreferredAlias = false)] Undefined = 0,
        CRITICAL = 1,
        IMPORTANT = 2,
        OPTIONAL = 3,
      }

      /// <summary>
      /// Rule action types
      /// </summary>
      public enum Action {
        /// <summary>
        /// A_UNKNOWN is 0, the value a Rule has when no action was set or sent.
        /// </summary>
        A_UNKNOWN = 0,
        APPROVE_AND_INSTALL = 1,
        REJECT_AND_HIDE = 2,
        SKIP_AND_REVIEW = 3,
      }

      public enum Operator {
        /// <summary>
        /// CONTAINS being 0 makes it the default comparison for every new or parsed Rule that lacks
        /// an operator field.
        /// </summary>
        CONTAINS = 0,
        GREATER_THAN = 1,
        LESS_THAN = 2,
      }

      /// <summary>
      /// C_UNKNOWN is 0 and is the default; values 1 through 9 are the named categories a rule can
      /// match.
      /// </summary>
      public enum Category {
        C_UNKNOWN = 0,
        SECURITY_UPDATE = 1,
        CRITICAL_UPDATE = 2,
        UPDATE_ROLLUP = 3,
        SERVICE_PACK = 4,
        TOOLS = 5,
        FEATURE_PACK = 6,
        UPDATE = 7,
        DRIVER = 8,
        DEFINITION_UPDATE = 9,
      }

      /// <summary>
      /// defines packaging fields for windows updates
      /// </summary>
      public enum Field {
        /// <summary>
        /// E_UNKNOWN is 0 and means no field was chosen; this enum selects which property of an
        /// update a rule examines.
        /// </summary>
        E_UNKNOWN = 0,
        SEVERITY = 1,
        NAME = 2,
        DESCRIPTION = 3,
        CATEGORY = 4,
        RELEASE_DATE = 5,
        CVE_CODE = 6,
        CVSS_SCORE = 7,
      }

      /// <summary>
      /// MSRC_S_UNKNOWN is 0, the unset default, and is kept separate from MSRC_S_UNSPECIFIED,
      /// which is 1 and so is sent on the wire.
      /// </summary>
      public enum MsrcSeverity {
        MSRC_S_UNKNOWN = 0,
        MSRC_S_UNSPECIFIED = 1,
        MSRC_S_LOW = 2,
        MSRC_S_MODERATE = 3,
        MSRC_S_IMPORTANT = 4,
        MSRC_S_CRITICAL = 5,
      }

    }
    #endregion
  }

  /// <summary>
  /// Message for SoftwareRule
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SoftwareRule : pb::IMessage<SoftwareRule> {
    /// <summary>
    /// Parser for SoftwareRule; parsing creates an empty instance and runs the stream MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SoftwareRule> _parser = new pb::MessageParser<SoftwareRule>(() => new SoftwareRule());
    public static pb::MessageParser<SoftwareRule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in PolicyReflection's message types, next after Rule's 4.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SoftwareRule() {
    }

    /// <summary>
    /// Copies both strings and the action; the strings are immutable, so the copy is independent.
    /// </summary>
    public SoftwareRule(SoftwareRule other) : this() {
      productId_ = other.productId_;
      action_ = other.action_;
      productName_ = other.productName_;
    }

    public SoftwareRule Clone() {
      return new SoftwareRule(this);
    }

    /// <summary>Field number for the "productId" field.</summary>
    public const int ProductIdFieldNumber = 1;
    /// <summary>
    /// Never null: it starts empty and the setter rejects null with ArgumentNullException.
    /// </summary>
    private string productId_ = "";
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 2;
    /// <summary>
    /// Defaults to A_UNKNOWN (0) from SoftwareRule.Types.Action, a different enum from
    /// Rule.Types.Action despite the shared name.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Types.Action action_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Types.Action Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "productName" field.</summary>
    public const int ProductNameFieldNumber = 3;
    /// <summary>
    /// Same non-null rule as ProductId; the empty string is the unset value and is not serialized.
    /// </summary>
    private string productName_ = "";
    public string ProductName {
      get { return productName_; }
      set {
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SoftwareRule);
    }

    /// <summary>
    /// Compares ProductId, Action and ProductName in that order, using ordinal string equality.
    /// </summary>
    public bool Equals(SoftwareRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductId != other.ProductId) return false;
      if (Action != other.Action) return false;
      if (ProductName != other.ProductName) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-empty string and a non-zero action, so a
    /// default instance hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
      if (Action != 0) hash ^= Action.GetHashCode();
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10 and 26 are fields 1 and 3 with length-delimited wire type; 16 is field 2 as a
    /// varint. Empty strings and action 0 are skipped.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProductId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProductId);
      }
      if (Action != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Action);
      }
      if (ProductName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProductName);
      }
    }

    /// <summary>
    /// Example: ProductId "ab" and Action UNINSTALL (3), with an empty ProductName, gives (1 + 1 +
    /// 2) + (1 + 1) = 6 bytes.
    /// </summary>
    public int CalculateSize() {
      var size = 0;
      if (ProductId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      if (Action != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (ProductName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      return size;
    }

    /// <summary>
    /// Null is ignored. Empty strings and action 0 in the source never overwrite this instance, so
    /// a merge cannot clear a product name.
    /// </summary>
    public void MergeFrom(SoftwareRule other) {
      if (other == null) {
        return;
      }
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      if (other.Action != 0) {
        Action = other.Action;
      }
      if (other.ProductName.Length != 0) {
        ProductName = other.ProductName;
      }
    }

    /// <summary>
    /// Reads until tag 0. Unknown tags are skipped, and a repeated field keeps the last value read.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ProductId = input.ReadString();
            break;
          }
          case 16: {
            // The cast accepts any integer, including ones outside the four declared actions, and
            // stores it directly in action_.
            action_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Types.Action) input.ReadEnum();
            break;
          }
          case 26: {
            ProductName = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SoftwareRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Rule action types
      /// </summary>
      public enum Action {
        /// <summary>
        /// A_UNKNOWN is 0 and is the default for new instances and for messages that omit the
        /// action field.
        /// </summary>
        A_UNKNOWN = 0,
        INSTALL_AND_UPDATE = 1,
        UPDATE = 2,
        UNINSTALL = 3,
      }

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
