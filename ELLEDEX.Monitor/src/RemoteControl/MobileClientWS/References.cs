namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("Identifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AmazonAlarmStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
                this.RaisePropertyChanged("StatusText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Arn {
            get {
                return this.arnField;
            }
            set {
                this.arnField = value;
                this.RaisePropertyChanged("Arn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> AlarmConfigurationLastUpdate {
            get {
                return this.alarmConfigurationLastUpdateField;
            }
            set {
                this.alarmConfigurationLastUpdateField = value;
                this.RaisePropertyChanged("AlarmConfigurationLastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ActionsEnabled {
            get {
                return this.actionsEnabledField;
            }
            set {
                this.actionsEnabledField = value;
                this.RaisePropertyChanged("ActionsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public string[] OKActions {
            get {
                return this.oKActionsField;
            }
            set {
                this.oKActionsField = value;
                this.RaisePropertyChanged("OKActions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public string[] AlarmActions {
            get {
                return this.alarmActionsField;
            }
            set {
                this.alarmActionsField = value;
                this.RaisePropertyChanged("AlarmActions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public string[] InsufficientDataActions {
            get {
                return this.insufficientDataActionsField;
            }
            set {
                this.insufficientDataActionsField = value;
                this.RaisePropertyChanged("InsufficientDataActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StateReason {
            get {
                return this.stateReasonField;
            }
            set {
                this.stateReasonField = value;
                this.RaisePropertyChanged("StateReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StateReasonData {
            get {
                return this.stateReasonDataField;
            }
            set {
                this.stateReasonDataField = value;
                this.RaisePropertyChanged("StateReasonData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime StatusLastUpdate {
            get {
                return this.statusLastUpdateField;
            }
            set {
                this.statusLastUpdateField = value;
                this.RaisePropertyChanged("StatusLastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MetricName {
            get {
                return this.metricNameField;
            }
            set {
                this.metricNameField = value;
                this.RaisePropertyChanged("MetricName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
                this.RaisePropertyChanged("Namespace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Statistic {
            get {
                return this.statisticField;
            }
            set {
                this.statisticField = value;
                this.RaisePropertyChanged("Statistic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int EvaluationPeriods {
            get {
                return this.evaluationPeriodsField;
            }
            set {
                this.evaluationPeriodsField = value;
                this.RaisePropertyChanged("EvaluationPeriods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.RaisePropertyChanged("Threshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ComparisionOperator {
            get {
                return this.comparisionOperatorField;
            }
            set {
                this.comparisionOperatorField = value;
                this.RaisePropertyChanged("ComparisionOperator");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class AmazonAlarms : State {
        
        private AmazonAlarm[] alarmsField;
        
        private AmazonRegion regionField;
        
        private bool onlyTriggeredField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AmazonAlarm[] Alarms {
            get {
                return this.alarmsField;
            }
            set {
                this.alarmsField = value;
                this.RaisePropertyChanged("Alarms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool OnlyTriggered {
            get {
                return this.onlyTriggeredField;
            }
            set {
                this.onlyTriggeredField = value;
                this.RaisePropertyChanged("OnlyTriggered");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class AmazonOverview : State {
        
        private bool isErrorField;
        
        private string errorDescriptionField;
        
        private System.Nullable<int> virtualMachineInstancesField;
        
        private System.Nullable<int> securityGroupsField;
        
        private AmazonRegion regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged("IsError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> VirtualMachineInstances {
            get {
                return this.virtualMachineInstancesField;
            }
            set {
                this.virtualMachineInstancesField = value;
                this.RaisePropertyChanged("VirtualMachineInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> SecurityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.RaisePropertyChanged("SecurityGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class AmazonRegions : State {
        
        private bool isErrorField;
        
        private string errorDescriptionField;
        
        private AmazonRegion[] regionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged("IsError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AmazonRegion[] Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.RaisePropertyChanged("Regions");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.RaisePropertyChanged("ReservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReservationOwnerId {
            get {
                return this.reservationOwnerIdField;
            }
            set {
                this.reservationOwnerIdField = value;
                this.RaisePropertyChanged("ReservationOwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReservationRequesterId {
            get {
                return this.reservationRequesterIdField;
            }
            set {
                this.reservationRequesterIdField = value;
                this.RaisePropertyChanged("ReservationRequesterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.RaisePropertyChanged("InstanceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ImageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
                this.RaisePropertyChanged("ImageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PrivateDNSName {
            get {
                return this.privateDNSNameField;
            }
            set {
                this.privateDNSNameField = value;
                this.RaisePropertyChanged("PrivateDNSName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PublicDNSName {
            get {
                return this.publicDNSNameField;
            }
            set {
                this.publicDNSNameField = value;
                this.RaisePropertyChanged("PublicDNSName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StateTransitionReason {
            get {
                return this.stateTransitionReasonField;
            }
            set {
                this.stateTransitionReasonField = value;
                this.RaisePropertyChanged("StateTransitionReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KeyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.RaisePropertyChanged("KeyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AmiLaunchIndex {
            get {
                return this.amiLaunchIndexField;
            }
            set {
                this.amiLaunchIndexField = value;
                this.RaisePropertyChanged("AmiLaunchIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string InstanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.RaisePropertyChanged("InstanceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LaunchTime {
            get {
                return this.launchTimeField;
            }
            set {
                this.launchTimeField = value;
                this.RaisePropertyChanged("LaunchTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string KernelId {
            get {
                return this.kernelIdField;
            }
            set {
                this.kernelIdField = value;
                this.RaisePropertyChanged("KernelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RamdiskId {
            get {
                return this.ramdiskIdField;
            }
            set {
                this.ramdiskIdField = value;
                this.RaisePropertyChanged("RamdiskId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.RaisePropertyChanged("Platform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SubnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.RaisePropertyChanged("SubnetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.RaisePropertyChanged("VpcId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PrivateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.RaisePropertyChanged("PrivateIPAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool SourceDestCheck {
            get {
                return this.sourceDestCheckField;
            }
            set {
                this.sourceDestCheckField = value;
                this.RaisePropertyChanged("SourceDestCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Architecture {
            get {
                return this.architectureField;
            }
            set {
                this.architectureField = value;
                this.RaisePropertyChanged("Architecture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string RootDeviceType {
            get {
                return this.rootDeviceTypeField;
            }
            set {
                this.rootDeviceTypeField = value;
                this.RaisePropertyChanged("RootDeviceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RootDeviceName {
            get {
                return this.rootDeviceNameField;
            }
            set {
                this.rootDeviceNameField = value;
                this.RaisePropertyChanged("RootDeviceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string InstanceLifeCycle {
            get {
                return this.instanceLifeCycleField;
            }
            set {
                this.instanceLifeCycleField = value;
                this.RaisePropertyChanged("InstanceLifeCycle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SpotInstanceRequestId {
            get {
                return this.spotInstanceRequestIdField;
            }
            set {
                this.spotInstanceRequestIdField = value;
                this.RaisePropertyChanged("SpotInstanceRequestId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string VirtualizationType {
            get {
                return this.virtualizationTypeField;
            }
            set {
                this.virtualizationTypeField = value;
                this.RaisePropertyChanged("VirtualizationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ClientToken {
            get {
                return this.clientTokenField;
            }
            set {
                this.clientTokenField = value;
                this.RaisePropertyChanged("ClientToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool EbsOptimized {
            get {
                return this.ebsOptimizedField;
            }
            set {
                this.ebsOptimizedField = value;
                this.RaisePropertyChanged("EbsOptimized");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AvailabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.RaisePropertyChanged("AvailabilityZone");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public string[] SecurityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.RaisePropertyChanged("SecurityGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Tenancy {
            get {
                return this.tenancyField;
            }
            set {
                this.tenancyField = value;
                this.RaisePropertyChanged("Tenancy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public AmazonVirtualMachineInstanceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
                this.RaisePropertyChanged("StatusText");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class AmazonVirtualMachineInstances : State {
        
        private AmazonRegion regionField;
        
        private AmazonVirtualMachineInstance[] instancesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AmazonVirtualMachineInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.RaisePropertyChanged("Instances");
            }
        }
    }
}
