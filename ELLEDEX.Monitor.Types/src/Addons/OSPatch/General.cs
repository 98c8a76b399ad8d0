/*
 * Holds one patch-policy message of 26 fields (11 booleans, 3 32-bit integers, 3 nested enums and
 * 9 nested message references) and converts it to and from the Protocol Buffers binary wire
 * format. Parsing runs through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream); output uses CalculateSize for length prefixes and WriteTo for the
 * bytes. Clone, the copy constructor, MergeFrom(General), Equals and GetHashCode give value
 * semantics over the same fields. One rule runs through every method: false, 0 and null mean "not
 * set", so such fields are never written and never overwrite during a merge. Field numbers, tag
 * bytes in WriteTo, sizes in CalculateSize and cases in MergeFrom must all stay in step.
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
/// The debugger attribute makes the debugger step over this class's members. Implementing
/// IMessage&lt;General&gt; is what lets the protobuf runtime parse, write, merge and format this
/// type, and lets it nest inside other messages.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class General : pb::IMessage<General> {
  /// <summary>
  /// The factory lambda gives each parse its own fresh General, so parsed messages never share
  /// state through the parser.
  /// </summary>
  private static readonly pb::MessageParser<General> _parser = new pb::MessageParser<General>(() => new General());
  public static pb::MessageParser<General> Parser { get { return _parser; } }

  /// <summary>
  /// Index 2 selects the third message type declared in the PolicyReflection file descriptor.
  /// Reordering the messages in that descriptor without changing this index would attach the wrong
  /// schema, which reflection and JSON formatting would then use.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding only an IMessage still reaches the same
  /// static descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public General() {
  }

  /// <summary>
  /// Value fields are copied directly. Each nested message reference is replaced by the result of
  /// its own Clone, so this copy does not hold the other instance's nested objects; a null
  /// reference stays null.
  /// </summary>
  public General(General other) : this() {
    createRestorePoint_ = other.createRestorePoint_;
    rebootIfRequire_ = other.rebootIfRequire_;
    notifyLoggedInUsers_ = other.notifyLoggedInUsers_;
    // Goes through the property setter with the clone, while the null test reads the backing
    // field; either gives the same value because the getter has no logic.
    Schedule = other.schedule_ != null ? other.Schedule.Clone() : null;
    randomizeUpdateInterval_ = other.randomizeUpdateInterval_;
    startPatchingIfScheduledMissed_ = other.startPatchingIfScheduledMissed_;
    SoftwareSchedule = other.softwareSchedule_ != null ? other.SoftwareSchedule.Clone() : null;
    rebootOption_ = other.rebootOption_;
    RebootSchedule = other.rebootSchedule_ != null ? other.RebootSchedule.Clone() : null;
    automaticUpdate_ = other.automaticUpdate_;
    ActiveHours = other.activeHours_ != null ? other.ActiveHours.Clone() : null;
    deferQualityUpdates_ = other.deferQualityUpdates_;
    qualityUpdatesDeferPeriod_ = other.qualityUpdatesDeferPeriod_;
    deferFeatureUpdates_ = other.deferFeatureUpdates_;
    featureUpdatesDeferPeriod_ = other.featureUpdatesDeferPeriod_;
    includeDriversUpdate_ = other.includeDriversUpdate_;
    preventFromExecutingAndConfiguringWindowsUpdates_ = other.preventFromExecutingAndConfiguringWindowsUpdates_;
    MacOSUpdateSettings = other.macOSUpdateSettings_ != null ? other.MacOSUpdateSettings.Clone() : null;
    notifyLoggedInUsersBeforeReboot_ = other.notifyLoggedInUsersBeforeReboot_;
    rebootPromptHoursBeforeReboot_ = other.rebootPromptHoursBeforeReboot_;
    rebootImmediatelyIfScheduledMissed_ = other.rebootImmediatelyIfScheduledMissed_;
    NotificationSettings = other.notificationSettings_ != null ? other.NotificationSettings.Clone() : null;
    DeliveryOptimizationConfiguration = other.deliveryOptimizationConfiguration_ != null ? other.DeliveryOptimizationConfiguration.Clone() : null;
    WsusConfiguration = other.wsusConfiguration_ != null ? other.WsusConfiguration.Clone() : null;
    InstallOtherMicrosoftProductsUpdates = other.installOtherMicrosoftProductsUpdates_ != null ? other.InstallOtherMicrosoftProductsUpdates.Clone() : null;
    promptBehavior_ = other.promptBehavior_;
  }

  /// <summary>
  /// Returns a new instance built by the copy constructor, so its behaviour for nested messages is
  /// the constructor's behaviour.
  /// </summary>
  public General Clone() {
    return new General(this);
  }

  /// <summary>Field number for the "create_restore_point" field.</summary>
  public const int CreateRestorePointFieldNumber = 1;
  /// <summary>
  /// A false value counts as unset: WriteTo skips it, GetHashCode ignores it and MergeFrom(General)
  /// never copies it over a true.
  /// </summary>
  private bool createRestorePoint_;
  public bool CreateRestorePoint {
    get { return createRestorePoint_; }
    set {
      createRestorePoint_ = value;
    }
  }

  /// <summary>Field number for the "reboot_if_require" field.</summary>
  public const int RebootIfRequireFieldNumber = 2;
  private bool rebootIfRequire_;
  public bool RebootIfRequire {
    get { return rebootIfRequire_; }
    set {
      rebootIfRequire_ = value;
    }
  }

  /// <summary>Field number for the "notify_logged_in_users" field.</summary>
  public const int NotifyLoggedInUsersFieldNumber = 3;
  private bool notifyLoggedInUsers_;
  public bool NotifyLoggedInUsers {
    get { return notifyLoggedInUsers_; }
    set {
      notifyLoggedInUsers_ = value;
    }
  }

  /// <summary>Field number for the "schedule" field.</summary>
  public const int ScheduleFieldNumber = 4;
  /// <summary>
  /// A null reference means the schedule is absent. The same Schedule type is also used by
  /// softwareSchedule_ and rebootSchedule_ (fields 7 and 9), and each of the three is handled
  /// independently everywhere.
  /// </summary>
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule schedule_;
  /// <summary>
  /// The setter accepts null and does no validation; assigning null removes the field from output,
  /// equality and hashing.
  /// </summary>
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule Schedule {
    get { return schedule_; }
    set {
      schedule_ = value;
    }
  }

  /// <summary>Field number for the "randomize_update_interval" field.</summary>
  public const int RandomizeUpdateIntervalFieldNumber = 5;
  private bool randomizeUpdateInterval_;
  public bool RandomizeUpdateInterval {
    get { return randomizeUpdateInterval_; }
    set {
      randomizeUpdateInterval_ = value;
    }
  }

  /// <summary>Field number for the "start_patching_if_scheduled_missed" field.</summary>
  public const int StartPatchingIfScheduledMissedFieldNumber = 6;
  private bool startPatchingIfScheduledMissed_;
  public bool StartPatchingIfScheduledMissed {
    get { return startPatchingIfScheduledMissed_; }
    set {
      startPatchingIfScheduledMissed_ = value;
    }
  }

  /// <summary>Field number for the "software_schedule" field.</summary>
  public const int SoftwareScheduleFieldNumber = 7;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule softwareSchedule_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule SoftwareSchedule {
    get { return softwareSchedule_; }
    set {
      softwareSchedule_ = value;
    }
  }

  /// <summary>Field number for the "reboot_option" field.</summary>
  public const int RebootOptionFieldNumber = 8;
  /// <summary>
  /// Zero is DO_NOT_REBOOT, so that choice is indistinguishable from "never set": it is not
  /// written, and merging a message that selects it leaves the current value in place.
  /// </summary>
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.RebootOption rebootOption_ = 0;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.RebootOption RebootOption {
    get { return rebootOption_; }
    set {
      rebootOption_ = value;
    }
  }

  /// <summary>Field number for the "reboot_schedule" field.</summary>
  public const int RebootScheduleFieldNumber = 9;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule rebootSchedule_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule RebootSchedule {
    get { return rebootSchedule_; }
    set {
      rebootSchedule_ = value;
    }
  }

  /// <summary>Field number for the "automatic_update" field.</summary>
  public const int AutomaticUpdateFieldNumber = 10;
  /// <summary>
  /// Zero is AUTO_DOWNLOAD, so that choice is never written and never overrides a different value
  /// during MergeFrom(General).
  /// </summary>
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.AutomaticUpdate automaticUpdate_ = 0;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.AutomaticUpdate AutomaticUpdate {
    get { return automaticUpdate_; }
    set {
      automaticUpdate_ = value;
    }
  }

  /// <summary>Field number for the "active_hours" field.</summary>
  public const int ActiveHoursFieldNumber = 11;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.ActiveHoursConfiguration activeHours_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.ActiveHoursConfiguration ActiveHours {
    get { return activeHours_; }
    set {
      activeHours_ = value;
    }
  }

  /// <summary>Field number for the "defer_quality_updates" field.</summary>
  public const int DeferQualityUpdatesFieldNumber = 12;
  private bool deferQualityUpdates_;
  public bool DeferQualityUpdates {
    get { return deferQualityUpdates_; }
    set {
      deferQualityUpdates_ = value;
    }
  }

  /// <summary>Field number for the "quality_updates_defer_period" field.</summary>
  public const int QualityUpdatesDeferPeriodFieldNumber = 13;
  /// <summary>
  /// Any int is accepted, including negatives; only a value of 0 is treated as unset. No unit or
  /// range is checked here.
  /// </summary>
  private int qualityUpdatesDeferPeriod_;
  public int QualityUpdatesDeferPeriod {
    get { return qualityUpdatesDeferPeriod_; }
    set {
      qualityUpdatesDeferPeriod_ = value;
    }
  }

  /// <summary>Field number for the "defer_feature_updates" field.</summary>
  public const int DeferFeatureUpdatesFieldNumber = 14;
  private bool deferFeatureUpdates_;
  public bool DeferFeatureUpdates {
    get { return deferFeatureUpdates_; }
    set {
      deferFeatureUpdates_ = value;
    }
  }

  /// <summary>Field number for the "feature_updates_defer_period" field.</summary>
  public const int FeatureUpdatesDeferPeriodFieldNumber = 15;
  private int featureUpdatesDeferPeriod_;
  public int FeatureUpdatesDeferPeriod {
    get { return featureUpdatesDeferPeriod_; }
    set {
      featureUpdatesDeferPeriod_ = value;
    }
  }

  /// <summary>Field number for the "include_drivers_update" field.</summary>
  public const int IncludeDriversUpdateFieldNumber = 16;
  private bool includeDriversUpdate_;
  public bool IncludeDriversUpdate {
    get { return includeDriversUpdate_; }
    set {
      includeDriversUpdate_ = value;
    }
  }

  /// <summary>Field number for the "prevent_from_executing_and_configuring_windows_updates" field.</summary>
  public const int PreventFromExecutingAndConfiguringWindowsUpdatesFieldNumber = 17;
  /// <summary>
  /// Field 17 is the first field in this file numbered 16 or higher whose partner bool uses a
  /// two-byte tag, like every field from 16 on.
  /// </summary>
  private bool preventFromExecutingAndConfiguringWindowsUpdates_;
  public bool PreventFromExecutingAndConfiguringWindowsUpdates {
    get { return preventFromExecutingAndConfiguringWindowsUpdates_; }
    set {
      preventFromExecutingAndConfiguringWindowsUpdates_ = value;
    }
  }

  /// <summary>Field number for the "mac_update_settings" field.</summary>
  public const int MacOSUpdateSettingsFieldNumber = 18;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.MacOSUpdateSettings macOSUpdateSettings_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.MacOSUpdateSettings MacOSUpdateSettings {
    get { return macOSUpdateSettings_; }
    set {
      macOSUpdateSettings_ = value;
    }
  }

  /// <summary>Field number for the "notify_logged_in_users_before_reboot" field.</summary>
  public const int NotifyLoggedInUsersBeforeRebootFieldNumber = 19;
  private bool notifyLoggedInUsersBeforeReboot_;
  public bool NotifyLoggedInUsersBeforeReboot {
    get { return notifyLoggedInUsersBeforeReboot_; }
    set {
      notifyLoggedInUsersBeforeReboot_ = value;
    }
  }

  /// <summary>Field number for the "reboot_prompt_hours_before_reboot" field.</summary>
  public const int RebootPromptHoursBeforeRebootFieldNumber = 20;
  /// <summary>
  /// Written as a varint through WriteInt32; a negative value would be sign-extended and take ten
  /// bytes on the wire, which CalculateSize accounts for through ComputeInt32Size.
  /// </summary>
  private int rebootPromptHoursBeforeReboot_;
  public int RebootPromptHoursBeforeReboot {
    get { return rebootPromptHoursBeforeReboot_; }
    set {
      rebootPromptHoursBeforeReboot_ = value;
    }
  }

  /// <summary>Field number for the "reboot_immediately_if_scheduled_missed" field.</summary>
  public const int RebootImmediatelyIfScheduledMissedFieldNumber = 21;
  private bool rebootImmediatelyIfScheduledMissed_;
  public bool RebootImmediatelyIfScheduledMissed {
    get { return rebootImmediatelyIfScheduledMissed_; }
    set {
      rebootImmediatelyIfScheduledMissed_ = value;
    }
  }

  /// <summary>Field number for the "notification_settings" field.</summary>
  public const int NotificationSettingsFieldNumber = 22;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings notificationSettings_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings NotificationSettings {
    get { return notificationSettings_; }
    set {
      notificationSettings_ = value;
    }
  }

  /// <summary>Field number for the "delivery_optimization_configuration" field.</summary>
  public const int DeliveryOptimizationConfigurationFieldNumber = 23;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.DeliveryOptimizationConfiguration deliveryOptimizationConfiguration_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.DeliveryOptimizationConfiguration DeliveryOptimizationConfiguration {
    get { return deliveryOptimizationConfiguration_; }
    set {
      deliveryOptimizationConfiguration_ = value;
    }
  }

  /// <summary>Field number for the "wsus_configuration" field.</summary>
  public const int WsusConfigurationFieldNumber = 24;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.WsusConfiguration wsusConfiguration_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.WsusConfiguration WsusConfiguration {
    get { return wsusConfiguration_; }
    set {
      wsusConfiguration_ = value;
    }
  }

  /// <summary>Field number for the "install_other_microsoft_products_updates" field.</summary>
  public const int InstallOtherMicrosoftProductsUpdatesFieldNumber = 25;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.InstallOtherMicrosoftProductUpdatesConfiguration installOtherMicrosoftProductsUpdates_;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.InstallOtherMicrosoftProductUpdatesConfiguration InstallOtherMicrosoftProductsUpdates {
    get { return installOtherMicrosoftProductsUpdates_; }
    set {
      installOtherMicrosoftProductsUpdates_ = value;
    }
  }

  /// <summary>Field number for the "prompt_behavior" field.</summary>
  public const int PromptBehaviorFieldNumber = 26;
  /// <summary>
  /// Zero is DO_NOT_NOTIFY, the value an unset field reads back as after parsing.
  /// </summary>
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.PromptBehavior promptBehavior_ = 0;
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.PromptBehavior PromptBehavior {
    get { return promptBehavior_; }
    set {
      promptBehavior_ = value;
    }
  }

  /// <summary>
  /// Casting with 'as' turns any non-General argument into null, which the typed overload rejects.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as General);
  }

  /// <summary>
  /// Compares all 26 fields. For the nested references object.Equals returns true when both are
  /// null, false when only one is, and otherwise calls the nested type's Equals, so the comparison
  /// goes down the whole tree.
  /// </summary>
  public bool Equals(General other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CreateRestorePoint != other.CreateRestorePoint) return false;
    if (RebootIfRequire != other.RebootIfRequire) return false;
    if (NotifyLoggedInUsers != other.NotifyLoggedInUsers) return false;
    if (!object.Equals(Schedule, other.Schedule)) return false;
    if (RandomizeUpdateInterval != other.RandomizeUpdateInterval) return false;
    if (StartPatchingIfScheduledMissed != other.StartPatchingIfScheduledMissed) return false;
    if (!object.Equals(SoftwareSchedule, other.SoftwareSchedule)) return false;
    if (RebootOption != other.RebootOption) return false;
    if (!object.Equals(RebootSchedule, other.RebootSchedule)) return false;
    if (AutomaticUpdate != other.AutomaticUpdate) return false;
    if (!object.Equals(ActiveHours, other.ActiveHours)) return false;
    if (DeferQualityUpdates != other.DeferQualityUpdates) return false;
    if (QualityUpdatesDeferPeriod != other.QualityUpdatesDeferPeriod) return false;
    if (DeferFeatureUpdates != other.DeferFeatureUpdates) return false;
    if (FeatureUpdatesDeferPeriod != other.FeatureUpdatesDeferPeriod) return false;
    if (IncludeDriversUpdate != other.IncludeDriversUpdate) return false;
    if (PreventFromExecutingAndConfiguringWindowsUpdates != other.PreventFromExecutingAndConfiguringWindowsUpdates) return false;
    if (!object.Equals(MacOSUpdateSettings, other.MacOSUpdateSettings)) return false;
    if (NotifyLoggedInUsersBeforeReboot != other.NotifyLoggedInUsersBeforeReboot) return false;
    if (RebootPromptHoursBeforeReboot != other.RebootPromptHoursBeforeReboot) return false;
    if (RebootImmediatelyIfScheduledMissed != other.RebootImmediatelyIfScheduledMissed) return false;
    if (!object.Equals(NotificationSettings, other.NotificationSettings)) return false;
    if (!object.Equals(DeliveryOptimizationConfiguration, other.DeliveryOptimizationConfiguration)) return false;
    if (!object.Equals(WsusConfiguration, other.WsusConfiguration)) return false;
    if (!object.Equals(InstallOtherMicrosoftProductsUpdates, other.InstallOtherMicrosoftProductsUpdates)) return false;
    if (PromptBehavior != other.PromptBehavior) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field, so a message with every field
  /// unset hashes to 1. Skipping defaults keeps this consistent with Equals, since equal messages
  /// share the same set of non-default values.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (CreateRestorePoint != false) hash ^= CreateRestorePoint.GetHashCode();
    if (RebootIfRequire != false) hash ^= RebootIfRequire.GetHashCode();
    if (NotifyLoggedInUsers != false) hash ^= NotifyLoggedInUsers.GetHashCode();
    if (schedule_ != null) hash ^= Schedule.GetHashCode();
    if (RandomizeUpdateInterval != false) hash ^= RandomizeUpdateInterval.GetHashCode();
    if (StartPatchingIfScheduledMissed != false) hash ^= StartPatchingIfScheduledMissed.GetHashCode();
    if (softwareSchedule_ != null) hash ^= SoftwareSchedule.GetHashCode();
    if (RebootOption != 0) hash ^= RebootOption.GetHashCode();
    if (rebootSchedule_ != null) hash ^= RebootSchedule.GetHashCode();
    if (AutomaticUpdate != 0) hash ^= AutomaticUpdate.GetHashCode();
    if (activeHours_ != null) hash ^= ActiveHours.GetHashCode();
    if (DeferQualityUpdates != false) hash ^= DeferQualityUpdates.GetHashCode();
    if (QualityUpdatesDeferPeriod != 0) hash ^= QualityUpdatesDeferPeriod.GetHashCode();
    if (DeferFeatureUpdates != false) hash ^= DeferFeatureUpdates.GetHashCode();
    if (FeatureUpdatesDeferPeriod != 0) hash ^= FeatureUpdatesDeferPeriod.GetHashCode();
    if (IncludeDriversUpdate != false) hash ^= IncludeDriversUpdate.GetHashCode();
    if (PreventFromExecutingAndConfiguringWindowsUpdates != false) hash ^= PreventFromExecutingAndConfiguringWindowsUpdates.GetHashCode();
    if (macOSUpdateSettings_ != null) hash ^= MacOSUpdateSettings.GetHashCode();
    if (NotifyLoggedInUsersBeforeReboot != false) hash ^= NotifyLoggedInUsersBeforeReboot.GetHashCode();
    if (RebootPromptHoursBeforeReboot != 0) hash ^= RebootPromptHoursBeforeReboot.GetHashCode();
    if (RebootImmediatelyIfScheduledMissed != false) hash ^= RebootImmediatelyIfScheduledMissed.GetHashCode();
    if (notificationSettings_ != null) hash ^= NotificationSettings.GetHashCode();
    if (deliveryOptimizationConfiguration_ != null) hash ^= DeliveryOptimizationConfiguration.GetHashCode();
    if (wsusConfiguration_ != null) hash ^= WsusConfiguration.GetHashCode();
    if (installOtherMicrosoftProductsUpdates_ != null) hash ^= InstallOtherMicrosoftProductsUpdates.GetHashCode();
    if (PromptBehavior != 0) hash ^= PromptBehavior.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Produces the JSON form of the message through the runtime's diagnostic formatter, for logs and
  /// debugging rather than for exchange.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in ascending field-number order, each as a tag followed by its value. A tag is
  /// the field number shifted left by three bits ORed with the wire type: 0 for varints, 2 for
  /// length-delimited messages. The bytes must match what CalculateSize counts, because the runtime
  /// uses that count as the length prefix when this message is nested.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (CreateRestorePoint != false) {
      // Tag 8 is field 1 shifted left by three with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteBool(CreateRestorePoint);
    }
    if (RebootIfRequire != false) {
      output.WriteRawTag(16);
      output.WriteBool(RebootIfRequire);
    }
    if (NotifyLoggedInUsers != false) {
      output.WriteRawTag(24);
      output.WriteBool(NotifyLoggedInUsers);
    }
    if (schedule_ != null) {
      // Tag 34 is field 4 with wire type 2: 4 << 3 | 2 = 34. WriteMessage writes the nested
      // message's size and then its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Schedule);
    }
    if (RandomizeUpdateInterval != false) {
      output.WriteRawTag(40);
      output.WriteBool(RandomizeUpdateInterval);
    }
    if (StartPatchingIfScheduledMissed != false) {
      output.WriteRawTag(48);
      output.WriteBool(StartPatchingIfScheduledMissed);
    }
    if (softwareSchedule_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(SoftwareSchedule);
    }
    if (RebootOption != 0) {
      output.WriteRawTag(64);
      // The enum is cast to int and written as a varint; tag 64 is 8 << 3 | 0.
      output.WriteEnum((int) RebootOption);
    }
    if (rebootSchedule_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(RebootSchedule);
    }
    if (AutomaticUpdate != 0) {
      output.WriteRawTag(80);
      output.WriteEnum((int) AutomaticUpdate);
    }
    if (activeHours_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(ActiveHours);
    }
    if (DeferQualityUpdates != false) {
      output.WriteRawTag(96);
      output.WriteBool(DeferQualityUpdates);
    }
    if (QualityUpdatesDeferPeriod != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(QualityUpdatesDeferPeriod);
    }
    if (DeferFeatureUpdates != false) {
      output.WriteRawTag(112);
      output.WriteBool(DeferFeatureUpdates);
    }
    if (FeatureUpdatesDeferPeriod != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(FeatureUpdatesDeferPeriod);
    }
    if (IncludeDriversUpdate != false) {
      // Field 16 gives 16 << 3 | 0 = 128, which no longer fits in seven bits, so its varint form
      // takes two bytes: 128 (low bits plus a continuation bit) and then 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(IncludeDriversUpdate);
    }
    if (PreventFromExecutingAndConfiguringWindowsUpdates != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(PreventFromExecutingAndConfiguringWindowsUpdates);
    }
    if (macOSUpdateSettings_ != null) {
      // Field 18 as a message: 18 << 3 | 2 = 146, encoded as the varint bytes 146, 1.
      output.WriteRawTag(146, 1);
      output.WriteMessage(MacOSUpdateSettings);
    }
    if (NotifyLoggedInUsersBeforeReboot != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(NotifyLoggedInUsersBeforeReboot);
    }
    if (RebootPromptHoursBeforeReboot != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(RebootPromptHoursBeforeReboot);
    }
    if (RebootImmediatelyIfScheduledMissed != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(RebootImmediatelyIfScheduledMissed);
    }
    if (notificationSettings_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(NotificationSettings);
    }
    if (deliveryOptimizationConfiguration_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(DeliveryOptimizationConfiguration);
    }
    if (wsusConfiguration_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(WsusConfiguration);
    }
    if (installOtherMicrosoftProductsUpdates_ != null) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(InstallOtherMicrosoftProductsUpdates);
    }
    if (PromptBehavior != 0) {
      // Field 26 as a varint: 26 << 3 = 208, encoded as bytes 208, 1; this is the highest tag the
      // message writes.
      output.WriteRawTag(208, 1);
      output.WriteEnum((int) PromptBehavior);
    }
  }

  /// <summary>
  /// Adds up the exact byte count WriteTo will produce, using the same skip conditions. A bool
  /// costs one tag byte plus one value byte; a nested message costs its tag plus the runtime's
  /// length-prefixed size of that message.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (CreateRestorePoint != false) {
      // One byte for tag 8 and one for the bool value, which a varint encodes as 0 or 1.
      size += 1 + 1;
    }
    if (RebootIfRequire != false) {
      size += 1 + 1;
    }
    if (NotifyLoggedInUsers != false) {
      size += 1 + 1;
    }
    if (schedule_ != null) {
      // ComputeMessageSize includes the varint length prefix as well as the nested message's own
      // bytes, so only the one tag byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Schedule);
    }
    if (RandomizeUpdateInterval != false) {
      size += 1 + 1;
    }
    if (StartPatchingIfScheduledMissed != false) {
      size += 1 + 1;
    }
    if (softwareSchedule_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoftwareSchedule);
    }
    if (RebootOption != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebootOption);
    }
    if (rebootSchedule_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RebootSchedule);
    }
    if (AutomaticUpdate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AutomaticUpdate);
    }
    if (activeHours_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveHours);
    }
    if (DeferQualityUpdates != false) {
      size += 1 + 1;
    }
    if (QualityUpdatesDeferPeriod != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(QualityUpdatesDeferPeriod);
    }
    if (DeferFeatureUpdates != false) {
      size += 1 + 1;
    }
    if (FeatureUpdatesDeferPeriod != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FeatureUpdatesDeferPeriod);
    }
    if (IncludeDriversUpdate != false) {
      // Two tag bytes from field 16 onward (the 128, 1 pair WriteTo writes) plus one value byte.
      // Changing these field numbers without updating both methods would make the length prefix
      // disagree with the written bytes.
      size += 2 + 1;
    }
    if (PreventFromExecutingAndConfiguringWindowsUpdates != false) {
      size += 2 + 1;
    }
    if (macOSUpdateSettings_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MacOSUpdateSettings);
    }
    if (NotifyLoggedInUsersBeforeReboot != false) {
      size += 2 + 1;
    }
    if (RebootPromptHoursBeforeReboot != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebootPromptHoursBeforeReboot);
    }
    if (RebootImmediatelyIfScheduledMissed != false) {
      size += 2 + 1;
    }
    if (notificationSettings_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationSettings);
    }
    if (deliveryOptimizationConfiguration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeliveryOptimizationConfiguration);
    }
    if (wsusConfiguration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WsusConfiguration);
    }
    if (installOtherMicrosoftProductsUpdates_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstallOtherMicrosoftProductsUpdates);
    }
    if (PromptBehavior != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PromptBehavior);
    }
    return size;
  }

  /// <summary>
  /// Merges in place. Scalars and enums from other are copied only when they are non-default, so
  /// merging can set a value but never clear it: with this QualityUpdatesDeferPeriod = 7 and
  /// other's = 0 the result stays 7. A null argument leaves this message unchanged.
  /// </summary>
  public void MergeFrom(General other) {
    if (other == null) {
      return;
    }
    if (other.CreateRestorePoint != false) {
      CreateRestorePoint = other.CreateRestorePoint;
    }
    if (other.RebootIfRequire != false) {
      RebootIfRequire = other.RebootIfRequire;
    }
    if (other.NotifyLoggedInUsers != false) {
      NotifyLoggedInUsers = other.NotifyLoggedInUsers;
    }
    // A nested message present in other is merged field by field rather than replaced. An empty
    // instance is created first when this side has none, so subfields this side already has and
    // other lacks are kept.
    if (other.schedule_ != null) {
      if (schedule_ == null) {
        schedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule();
      }
      Schedule.MergeFrom(other.Schedule);
    }
    if (other.RandomizeUpdateInterval != false) {
      RandomizeUpdateInterval = other.RandomizeUpdateInterval;
    }
    if (other.StartPatchingIfScheduledMissed != false) {
      StartPatchingIfScheduledMissed = other.StartPatchingIfScheduledMissed;
    }
    if (other.softwareSchedule_ != null) {
      if (softwareSchedule_ == null) {
        softwareSchedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule();
      }
      SoftwareSchedule.MergeFrom(other.SoftwareSchedule);
    }
    if (other.RebootOption != 0) {
      RebootOption = other.RebootOption;
    }
    if (other.rebootSchedule_ != null) {
      if (rebootSchedule_ == null) {
        rebootSchedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule();
      }
      RebootSchedule.MergeFrom(other.RebootSchedule);
    }
    if (other.AutomaticUpdate != 0) {
      AutomaticUpdate = other.AutomaticUpdate;
    }
    if (other.activeHours_ != null) {
      if (activeHours_ == null) {
        activeHours_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.ActiveHoursConfiguration();
      }
      ActiveHours.MergeFrom(other.ActiveHours);
    }
    if (other.DeferQualityUpdates != false) {
      DeferQualityUpdates = other.DeferQualityUpdates;
    }
    if (other.QualityUpdatesDeferPeriod != 0) {
      QualityUpdatesDeferPeriod = other.QualityUpdatesDeferPeriod;
    }
    if (other.DeferFeatureUpdates != false) {
      DeferFeatureUpdates = other.DeferFeatureUpdates;
    }
    if (other.FeatureUpdatesDeferPeriod != 0) {
      FeatureUpdatesDeferPeriod = other.FeatureUpdatesDeferPeriod;
    }
    if (other.IncludeDriversUpdate != false) {
      IncludeDriversUpdate = other.IncludeDriversUpdate;
    }
    if (other.PreventFromExecutingAndConfiguringWindowsUpdates != false) {
      PreventFromExecutingAndConfiguringWindowsUpdates = other.PreventFromExecutingAndConfiguringWindowsUpdates;
    }
    if (other.macOSUpdateSettings_ != null) {
      if (macOSUpdateSettings_ == null) {
        macOSUpdateSettings_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.MacOSUpdateSettings();
      }
      MacOSUpdateSettings.MergeFrom(other.MacOSUpdateSettings);
    }
    if (other.NotifyLoggedInUsersBeforeReboot != false) {
      NotifyLoggedInUsersBeforeReboot = other.NotifyLoggedInUsersBeforeReboot;
    }
    if (other.RebootPromptHoursBeforeReboot != 0) {
      RebootPromptHoursBeforeReboot = other.RebootPromptHoursBeforeReboot;
    }
    if (other.RebootImmediatelyIfScheduledMissed != false) {
      RebootImmediatelyIfScheduledMissed = other.RebootImmediatelyIfScheduledMissed;
    }
    if (other.notificationSettings_ != null) {
      if (notificationSettings_ == null) {
        notificationSettings_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings();
      }
      NotificationSettings.MergeFrom(other.NotificationSettings);
    }
    if (other.deliveryOptimizationConfiguration_ != null) {
      if (deliveryOptimizationConfiguration_ == null) {
        deliveryOptimizationConfiguration_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.DeliveryOptimizationConfiguration();
      }
      DeliveryOptimizationConfiguration.MergeFrom(other.DeliveryOptimizationConfiguration);
    }
    if (other.wsusConfiguration_ != null) {
      if (wsusConfiguration_ == null) {
        wsusConfiguration_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.WsusConfiguration();
      }
      WsusConfiguration.MergeFrom(other.WsusConfiguration);
    }
    if (other.installOtherMicrosoftProductsUpdates_ != null) {
      if (installOtherMicrosoftProductsUpdates_ == null) {
        installOtherMicrosoftProductsUpdates_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.InstallOtherMicrosoftProductUpdatesConfiguration();
      }
      InstallOtherMicrosoftProductsUpdates.MergeFrom(other.InstallOtherMicrosoftProductsUpdates);
    }
    if (other.PromptBehavior != 0) {
      PromptBehavior = other.PromptBehavior;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. It assigns into the existing
  /// instance, so parsing into a non-empty message merges, and a field that appears twice keeps the
  /// last scalar value.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this switch does not know, including known field numbers sent with an unexpected
          // wire type, are read and discarded, so writing the message back out will not include
          // them.
          input.SkipLastField();
          break;
        case 8: {
          CreateRestorePoint = input.ReadBool();
          break;
        }
        case 16: {
          RebootIfRequire = input.ReadBool();
          break;
        }
        case 24: {
          NotifyLoggedInUsers = input.ReadBool();
          break;
        }
        case 34: {
          // ReadMessage fills the existing object, so a second occurrence of tag 34 in the stream
          // merges into the first schedule instead of replacing it.
          if (schedule_ == null) {
            schedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule();
          }
          input.ReadMessage(schedule_);
          break;
        }
        case 40: {
          RandomizeUpdateInterval = input.ReadBool();
          break;
        }
        case 48: {
          StartPatchingIfScheduledMissed = input.ReadBool();
          break;
        }
        case 58: {
          if (softwareSchedule_ == null) {
            softwareSchedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule();
          }
          input.ReadMessage(softwareSchedule_);
          break;
        }
        case 64: {
          // ReadEnum returns any int and the cast keeps it even when no named member matches, so
          // the property may hold a value outside the three listed options.
          rebootOption_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.RebootOption) input.ReadEnum();
          break;
        }
        case 74: {
          if (rebootSchedule_ == null) {
            rebootSchedule_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule();
          }
          input.ReadMessage(rebootSchedule_);
          break;
        }
        case 80: {
          automaticUpdate_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.AutomaticUpdate) input.ReadEnum();
          break;
        }
        case 90: {
          if (activeHours_ == null) {
            activeHours_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.ActiveHoursConfiguration();
          }
          input.ReadMessage(activeHours_);
          break;
        }
        case 96: {
          DeferQualityUpdates = input.ReadBool();
          break;
        }
        case 104: {
          QualityUpdatesDeferPeriod = input.ReadInt32();
          break;
        }
        case 112: {
          DeferFeatureUpdates = input.ReadBool();
          break;
        }
        case 120: {
          FeatureUpdatesDeferPeriod = input.ReadInt32();
          break;
        }
        // ReadTag returns the decoded varint, so the two tag bytes 128, 1 written for field 16
        // arrive here as the single value 128.
        case 128: {
          IncludeDriversUpdate = input.ReadBool();
          break;
        }
        case 136: {
          PreventFromExecutingAndConfiguringWindowsUpdates = input.ReadBool();
          break;
        }
        case 146: {
          if (macOSUpdateSettings_ == null) {
            macOSUpdateSettings_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.MacOSUpdateSettings();
          }
          input.ReadMessage(macOSUpdateSettings_);
          break;
        }
        case 152: {
          NotifyLoggedInUsersBeforeReboot = input.ReadBool();
          break;
        }
        case 160: {
          RebootPromptHoursBeforeReboot = input.ReadInt32();
          break;
        }
        case 168: {
          RebootImmediatelyIfScheduledMissed = input.ReadBool();
          break;
        }
        case 178: {
          if (notificationSettings_ == null) {
            notificationSettings_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings();
          }
          input.ReadMessage(notificationSettings_);
          break;
        }
        case 186: {
          if (deliveryOptimizationConfiguration_ == null) {
            deliveryOptimizationConfiguration_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.DeliveryOptimizationConfiguration();
          }
          input.ReadMessage(deliveryOptimizationConfiguration_);
          break;
        }
        case 194: {
          if (wsusConfiguration_ == null) {
            wsusConfiguration_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.WsusConfiguration();
          }
          input.ReadMessage(wsusConfiguration_);
          break;
        }
        case 202: {
          if (installOtherMicrosoftProductsUpdates_ == null) {
            installOtherMicrosoftProductsUpdates_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.InstallOtherMicrosoftProductUpdatesConfiguration();
          }
          input.ReadMessage(installOtherMicrosoftProductsUpdates_);
          break;
        }
        case 208: {
          promptBehavior_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.PromptBehavior) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the General message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// These underlying values are what WriteEnum puts on the wire, so renumbering a member changes
    /// how stored or transmitted policies decode. The zero member is the value an unset field reads
    /// as.
    /// </summary>
    public enum AutomaticUpdate {
      [pbr::OriginalName("AUTO_DOWNLOAD")] AUTO_DOWNLOAD = 0,
      [pbr::OriginalName("AUTO_DOWNLOAD_AND_INSTALL")] AUTO_DOWNLOAD_AND_INSTALL = 1,
      [pbr::OriginalName("NOTIFY_BEFORE_DOWNLOAD")] NOTIFY_BEFORE_DOWNLOAD = 2,
      [pbr::OriginalName("TURN_OFF")] TURN_OFF = 3,
    }

    /// <summary>
    /// DO_NOT_NOTIFY at 0 is both the default and the value that is never serialized.
    /// </summary>
    public enum PromptBehavior {
      [pbr::OriginalName("DO_NOT_NOTIFY")] DO_NOT_NOTIFY = 0,
      [pbr::OriginalName("IMMEDIATE_PROMPT")] IMMEDIATE_PROMPT = 1,
      [pbr::OriginalName("SCHEDULED_PROMPT")] SCHEDULED_PROMPT = 2,
    }

    /// <summary>
    /// Member names are kept as given in OriginalName so that JSON formatting and reflection use
    /// them.
    /// </summary>
    public enum RebootOption {
      [pbr::OriginalName("DO_NOT_REBOOT")] DO_NOT_REBOOT = 0,
      [pbr::OriginalName("REBOOT_AFTER_PATCH_IF_REQUIRED")] REBOOT_AFTER_PATCH_IF_REQUIRED = 1,
      [pbr::OriginalName("SCHEDULE_REBOOT_IF_REQUIRED")] SCHEDULE_REBOOT_IF_REQUIRED = 2,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
