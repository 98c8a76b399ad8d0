using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.NetworkMonitoring;
using OperatingSystemEnum = ELLEDEX.Monitor.Types.Profiles.Enums.OperatingSystemEnum;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    /// <summary>
    /// <para>SNMP Profile Settings</para>
    /// <para>net-snmp Version 5.7.3</para>
    /// <para>Alerts: Support up to 3 conditions per alert -> SnmpAlertCondition</para>
    /// </summary>
    public class SnmpProfileSettings : ProfileSettings
    {
        /// <inheritdoc />
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Snmp;

        /// <summary>
        /// <para>Variables</para>
        /// <para>Defines all variables that should be monitored</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public SnmpVariable[] Variables { get; set; }

        /// <summary>
        /// <para>Alerts</para>
        /// <para>Custom Notifications for SNMP events</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public SnmpAlert[] Alerts { get; set; }
    }

    /// <summary>
    /// Snmp Variable to monitor
    /// </summary>
    public class SnmpVariable
    {
        /// <summary>
        /// Defines the variable OID as matter of net-snmp
        /// </summary>
        public string Oid { get; set; }

        /// <summary>
        /// Defines the human readable name of the variable which is shown in the web console
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Defines the variable value type
        /// </summary>
        public SNMPVariableType VariableType { get; set; }

        /// <summary>
        /// Notification rules
        /// </summary>
        public SnmpNotificationRule[] NotificationRules { get; set; }
    }

    /// <summary>
    /// One threshold rule for a single monitored variable. ConditionValue is kept as a string, so
    /// whether it is compared as text or as a number depends on how ConditionType and the
    /// variable's VariableType are read. NotificationPriority is a plain int here and is not the
    /// NotificationPriority enum used by StatusSettings, so any int is accepted when the JSON is
    /// read. A variable can hold several rules in its NotificationRules array. That array and the
    /// Variables and Alerts arrays on SnmpProfileSettings are null when their keys are missing from
    /// the JSON, so any code that loops over them has to handle null as well as an empty array.
    /// </summary>
    public class SnmpNotificationRule
    {
        /// <summary>
        /// Defines the snmp condition type which will compared to value
        /// </summary>
        public SNMPVariableValueConditionType ConditionType { get; set; }

        /// <summary>
        /// Defines the threshold condition value which will compare to variable value
        /// </summary>
        public string ConditionValue { get; set; }

        /// <summary>
        /// Defines the notification priority level
        /// </summary>
        public int NotificationPriority { get; set; }
    }

    /// <summary>
    /// SNMP Alert
    /// </summary>
    public class SnmpAlert
    {
        /// <summary>
        /// <para>Defines an ID</para>
        /// <para>This ID must be unqiue in specific alert list</para>
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Defines the notification priority level
        /// </summary>
        public int NotificationPriority { get; set; }

        /// <summary>
        /// Defines a name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// <para>Defines a threshold</para>
        /// <para>Can be a number of seconds or a number of times</para>
        /// <para>If 0 it will not be handled</para>
        /// </summary>
        public int Threshold { get; set; }

        /// <summary>
        /// Defines condition check type
        /// </summary>
        public SNMPConditionsType ConditionType { get; set; }

        /// <summary>
        /// Configuration of rules for notifications
        /// </summary>
        public SnmpAlertCondition[] Conditions { get; set; }
    }

    /// <summary>
    /// Snmp alert rule
    /// </summary>
    public class SnmpAlertCondition
    {
        /// <summary>
        /// Defines the OID for the rule
        /// </summary>
        public string Oid { get; set; }

        /// <summary>
        /// Defines the threshold condition value which will compare to variable value
        /// </summary>
        public string ConditionValue { get; set; }

        /// <summary>
        /// Defines the condition method
        /// </summary>
        public SNMPVariableValueConditionType ConditionType { get; set; }

        /// <summary>
        /// Defines the oid value type to indivigudal the value compare
        /// </summary>
        public SNMPVariableValueType ConditionValueType { get; set; }
    }
}
