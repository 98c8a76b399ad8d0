namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using ELLEDEX.Monitor.Types.Addons.OSPatch;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OSPatchPolicyInformation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AddonAgentSettings : AddonBase {
        
        private long idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool activeField;
        
        private bool isGlobalField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public bool IsGlobal {
            get {
                return this.isGlobalField;
            }
            set {
                this.isGlobalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddonCommandSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddonAgentSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OSPatchPolicyInformation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AddonBase {
        
        private int addonTypeIdField;
        
        public int AddonTypeId {
            get {
                return this.addonTypeIdField;
            }
            set {
                this.addonTypeIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddonsExecuteSystemsCommandWithCount))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AddonCommandErrors {
        
        private AddonCommandError[] errorsField;
        
        public AddonCommandError[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AddonCommandError {
        
        private string errorMessageField;
        
        private string[] systemIdentifiersField;
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public string[] SystemIdentifiers {
            get {
                return this.systemIdentifiersField;
            }
            set {
                this.systemIdentifiersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AddonCommandSystem : AddonBase {
        
        private string computerIdentifierField;
        
        public string ComputerIdentifier {
            get {
                return this.computerIdentifierField;
            }
            set {
                this.computerIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AddonsExecuteSystemsCommandWithCount : AddonCommandErrors {
        
        private int successCountField;
        
        private int errorCountField;
        
        private int totalSystemsField;
        
        public int SuccessCount {
            get {
                return this.successCountField;
            }
            set {
                this.successCountField = value;
            }
        }
        
        public int ErrorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        public int TotalSystems {
            get {
                return this.totalSystemsField;
            }
            set {
                this.totalSystemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationParameters))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AgentTriggerParameters : TriggerParameters {
        
        private string systemField;
        
        private string systemNameField;
        
        private OSType oSTypeField;
        
        private string oSNameField;
        
        private long organizationField;
        
        private long siteField;
        
        private long agentGroupField;
        
        private bool systemOnlineField;
        
        private Tag[] systemTagsField;
        
        public string System {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }
        
        public OSType OSType {
            get {
                return this.oSTypeField;
            }
            set {
                this.oSTypeField = value;
            }
        }
        
        public string OSName {
            get {
                return this.oSNameField;
            }
            set {
                this.oSNameField = value;
            }
        }
        
        public long Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        public long Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public long AgentGroup {
            get {
                return this.agentGroupField;
            }
            set {
                this.agentGroupField = value;
            }
        }
        
        public bool SystemOnline {
            get {
                return this.systemOnlineField;
            }
            set {
                this.systemOnlineField = value;
            }
        }
        
        public Tag[] SystemTags {
            get {
                return this.systemTagsField;
            }
            set {
                this.systemTagsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AlertVm {
        
        private long idField;
        
        private System.DateTime dateField;
        
        private string detailsField;
        
        private string titleField;
        
        private NotificationPriority priorityField;
        
        private bool readField;
        
        private string computerIdentifierField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public NotificationPriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
            }
        }
        
        public string ComputerIdentifier {
            get {
                return this.computerIdentifierField;
            }
            set {
                this.computerIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonAlarm {
        
        private string identifierField;
        
        private AmazonRegion regionField;
        
        private AmazonAlarmStatus statusField;
        
        private string statusTextField;
        
        private string stateReasonField;
        
        private System.DateTime statusLastUpdateField;
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public AmazonAlarmStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        public string StateReason {
            get {
                return this.stateReasonField;
            }
            set {
                this.stateReasonField = value;
            }
        }
        
        public System.DateTime StatusLastUpdate {
            get {
                return this.statusLastUpdateField;
            }
            set {
                this.statusLastUpdateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonAlarmDetails : State {
        
        private string identifierField;
        
        private string descriptionField;
        
        private AmazonRegion regionField;
        
        private AmazonAlarmStatus statusField;
        
        private string statusTextField;
        
        private string arnField;
        
        private System.Nullable<System.DateTime> alarmConfigurationLastUpdateField;
        
        private bool actionsEnabledField;
        
        private string[] oKActionsField;
        
        private string[] alarmActionsField;
        
        private string[] insufficientDataActionsField;
        
        private string stateReasonField;
        
        private string stateReasonDataField;
        
        private System.DateTime statusLastUpdateField;
        
        private string metricNameField;
        
        private string namespaceField;
        
        private string statisticField;
        
        private int periodField;
        
        private string unitField;
        
        private int evaluationPeriodsField;
        
        private double thresholdField;
        
        private string comparisionOperatorField;
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public AmazonAlarmStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        public string Arn {
            get {
                return this.arnField;
            }
            set {
                this.arnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AlarmConfigurationLastUpdate {
            get {
                return this.alarmConfigurationLastUpdateField;
            }
            set {
                this.alarmConfigurationLastUpdateField = value;
            }
        }
        
        public bool ActionsEnabled {
            get {
                return this.actionsEnabledField;
            }
            set {
                this.actionsEnabledField = value;
            }
        }
        
        public string[] OKActions {
            get {
                return this.oKActionsField;
            }
            set {
                this.oKActionsField = value;
            }
        }
        
        public string[] AlarmActions {
            get {
                return this.alarmActionsField;
            }
            set {
                this.alarmActionsField = value;
            }
        }
        
        public string[] InsufficientDataActions {
            get {
                return this.insufficientDataActionsField;
            }
            set {
                this.insufficientDataActionsField = value;
            }
        }
        
        public string StateReason {
            get {
                return this.stateReasonField;
            }
            set {
                this.stateReasonField = value;
            }
        }
        
        public string StateReasonData {
            get {
                return this.stateReasonDataField;
            }
            set {
                this.stateReasonDataField = value;
            }
        }
        
        public System.DateTime StatusLastUpdate {
            get {
                return this.statusLastUpdateField;
            }
            set {
                this.statusLastUpdateField = value;
            }
        }
        
        public string MetricName {
            get {
                return this.metricNameField;
            }
            set {
                this.metricNameField = value;
            }
        }
        
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        public string Statistic {
            get {
                return this.statisticField;
            }
            set {
                this.statisticField = value;
            }
        }
        
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public int EvaluationPeriods {
            get {
                return this.evaluationPeriodsField;
            }
            set {
                this.evaluationPeriodsField = value;
            }
        }
        
        public double Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        
        public string ComparisionOperator {
            get {
                return this.comparisionOperatorField;
            }
            set {
                this.comparisionOperatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonAlarms : State {
        
        private AmazonAlarm[] alarmsField;
        
        private AmazonRegion regionField;
        
        private bool onlyTriggeredField;
        
        public AmazonAlarm[] Alarms {
            get {
                return this.alarmsField;
            }
            set {
                this.alarmsField = value;
            }
        }
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public bool OnlyTriggered {
            get {
                return this.onlyTriggeredField;
            }
            set {
                this.onlyTriggeredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonOverview : State {
        
        private bool isErrorField;
        
        private string errorDescriptionField;
        
        private System.Nullable<int> virtualMachineInstancesField;
        
        private System.Nullable<int> securityGroupsField;
        
        private AmazonRegion regionField;
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VirtualMachineInstances {
            get {
                return this.virtualMachineInstancesField;
            }
            set {
                this.virtualMachineInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SecurityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
            }
        }
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonRegion {
        
        private string identifierField;
        
        private string nameField;
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonRegions : State {
        
        private bool isErrorField;
        
        private string errorDescriptionField;
        
        private AmazonRegion[] regionsField;
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        public AmazonRegion[] Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonVirtualMachineInstance {
        
        private string instanceIdField;
        
        private string nameField;
        
        private AmazonRegion regionField;
        
        private AmazonVirtualMachineInstanceStatus statusField;
        
        private string statusTextField;
        
        private string instanceTypeField;
        
        private string platformField;
        
        public string InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public AmazonVirtualMachineInstanceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        public string InstanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
            }
        }
        
        public string Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonVirtualMachineInstanceDetails : State {
        
        private string reservationIdField;
        
        private string reservationOwnerIdField;
        
        private string reservationRequesterIdField;
        
        private string instanceIdField;
        
        private string imageIdField;
        
        private string nameField;
        
        private string privateDNSNameField;
        
        private string publicDNSNameField;
        
        private string stateTransitionReasonField;
        
        private string keyNameField;
        
        private string amiLaunchIndexField;
        
        private string instanceTypeField;
        
        private string launchTimeField;
        
        private string kernelIdField;
        
        private string ramdiskIdField;
        
        private string platformField;
        
        private string subnetIdField;
        
        private string vpcIdField;
        
        private string privateIPAddressField;
        
        private bool sourceDestCheckField;
        
        private string iPAddressField;
        
        private string architectureField;
        
        private string rootDeviceTypeField;
        
        private string rootDeviceNameField;
        
        private string instanceLifeCycleField;
        
        private string spotInstanceRequestIdField;
        
        private string virtualizationTypeField;
        
        private string clientTokenField;
        
        private bool ebsOptimizedField;
        
        private string availabilityZoneField;
        
        private string[] securityGroupsField;
        
        private string tenancyField;
        
        private AmazonRegion regionField;
        
        private AmazonVirtualMachineInstanceStatus statusField;
        
        private string statusTextField;
        
        public string ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public string ReservationOwnerId {
            get {
                return this.reservationOwnerIdField;
            }
            set {
                this.reservationOwnerIdField = value;
            }
        }
        
        public string ReservationRequesterId {
            get {
                return this.reservationRequesterIdField;
            }
            set {
                this.reservationRequesterIdField = value;
            }
        }
        
        public string InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
        
        public string ImageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string PrivateDNSName {
            get {
                return this.privateDNSNameField;
            }
            set {
                this.privateDNSNameField = value;
            }
        }
        
        public string PublicDNSName {
            get {
                return this.publicDNSNameField;
            }
            set {
                this.publicDNSNameField = value;
            }
        }
        
        public string StateTransitionReason {
            get {
                return this.stateTransitionReasonField;
            }
            set {
                this.stateTransitionReasonField = value;
            }
        }
        
        public string KeyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        public string AmiLaunchIndex {
            get {
                return this.amiLaunchIndexField;
            }
            set {
                this.amiLaunchIndexField = value;
            }
        }
        
        public string InstanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
            }
        }
        
        public string LaunchTime {
            get {
                return this.launchTimeField;
            }
            set {
                this.launchTimeField = value;
            }
        }
        
        public string KernelId {
            get {
                return this.kernelIdField;
            }
            set {
                this.kernelIdField = value;
            }
        }
        
        public string RamdiskId {
            get {
                return this.ramdiskIdField;
            }
            set {
                this.ramdiskIdField = value;
            }
        }
        
        public string Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
        
        public string SubnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
            }
        }
        
        public string VpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
            }
        }
        
        public string PrivateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
            }
        }
        
        public bool SourceDestCheck {
            get {
                return this.sourceDestCheckField;
            }
            set {
                this.sourceDestCheckField = value;
            }
        }
        
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        public string Architecture {
            get {
                return this.architectureField;
            }
            set {
                this.architectureField = value;
            }
        }
        
        public string RootDeviceType {
            get {
                return this.rootDeviceTypeField;
            }
            set {
                this.rootDeviceTypeField = value;
            }
        }
        
        public string RootDeviceName {
            get {
                return this.rootDeviceNameField;
            }
            set {
                this.rootDeviceNameField = value;
            }
        }
        
        public string InstanceLifeCycle {
            get {
                return this.instanceLifeCycleField;
            }
            set {
                this.instanceLifeCycleField = value;
            }
        }
        
        public string SpotInstanceRequestId {
            get {
                return this.spotInstanceRequestIdField;
            }
            set {
                this.spotInstanceRequestIdField = value;
            }
        }
        
        public string VirtualizationType {
            get {
                return this.virtualizationTypeField;
            }
            set {
                this.virtualizationTypeField = value;
            }
        }
        
        public string ClientToken {
            get {
                return this.clientTokenField;
            }
            set {
                this.clientTokenField = value;
            }
        }
        
        public bool EbsOptimized {
            get {
                return this.ebsOptimizedField;
            }
            set {
                this.ebsOptimizedField = value;
            }
        }
        
        public string AvailabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
            }
        }
        
        public string[] SecurityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
            }
        }
        
        public string Tenancy {
            get {
                return this.tenancyField;
            }
            set {
                this.tenancyField = value;
            }
        }
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public AmazonVirtualMachineInstanceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AmazonVirtualMachineInstances : State {
        
        private AmazonRegion regionField;
        
        private AmazonVirtualMachineInstance[] instancesField;
        
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public AmazonVirtualMachineInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class AntivirusStatus {
        
        private KeyValuePairList overviewField;
        
        private bool canEnableProtectionField;
        
        private bool canDisableProtectionField;
        
        private bool canStartUpdateField;
        
        private bool canStopUpdateField;
        
        private bool canStartScanField;
        
        private bool canStopScanField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        public KeyValuePairList Overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
            }
        }
        
        public bool CanEnableProtection {
            get {
                return this.canEnableProtectionField;
            }
            set {
                this.canEnableProtectionField = value;
            }
        }
        
        public bool CanDisableProtection {
            get {
                return this.canDisableProtectionField;
            }
            set {
                this.canDisableProtectionField = value;
            }
        }
        
        public bool CanStartUpdate {
            get {
                return this.canStartUpdateField;
            }
            set {
                this.canStartUpdateField = value;
            }
        }
        
        public bool CanStopUpdate {
            get {
                return this.canStopUpdateField;
            }
            set {
                this.canStopUpdateField = value;
            }
        }
        
        public bool CanStartScan {
            get {
                return this.canStartScanField;
            }
            set {
                this.canStartScanField = value;
            }
        }
        
        public bool CanStopScan {
            get {
                return this.canStopScanField;
            }
            set {
                this.canStopScanField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
}
