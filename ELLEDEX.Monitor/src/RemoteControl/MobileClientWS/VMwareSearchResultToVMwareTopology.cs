namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class VMwareSearchResult : State {
        private string searchStringField;
        
        private string searchIdentifierField;
        
        private string errorField;
        
        private bool datacentersLimitedField;
        
        private VMwareDatacenter[] datacentersField;
        
        private bool clustersLimitedField;
        
        private VMwareCluster[] clustersField;
        
        private bool hostsLimitedField;
        
        private VMwareHost[] hostsField;
        
        private bool virtualMachinesLimitedField;
        
        private VMwareVirtualMachine[] virtualMachinesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.RaisePropertyChanged("SearchString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SearchIdentifier {
            get {
                return this.searchIdentifierField;
            }
            set {
                this.searchIdentifierField = value;
                this.RaisePropertyChanged("SearchIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool DatacentersLimited {
            get {
                return this.datacentersLimitedField;
            }
            set {
                this.datacentersLimitedField = value;
                this.RaisePropertyChanged("DatacentersLimited");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public VMwareDatacenter[] Datacenters {
            get {
                return this.datacentersField;
            }
            set {
                this.datacentersField = value;
                this.RaisePropertyChanged("Datacenters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ClustersLimited {
            get {
                return this.clustersLimitedField;
            }
            set {
                this.clustersLimitedField = value;
                this.RaisePropertyChanged("ClustersLimited");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public VMwareCluster[] Clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
                this.RaisePropertyChanged("Clusters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool HostsLimited {
            get {
                return this.hostsLimitedField;
            }
            set {
                this.hostsLimitedField = value;
                this.RaisePropertyChanged("HostsLimited");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public VMwareHost[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
                this.RaisePropertyChanged("Hosts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool VirtualMachinesLimited {
            get {
                return this.virtualMachinesLimitedField;
            }
            set {
                this.virtualMachinesLimitedField = value;
                this.RaisePropertyChanged("VirtualMachinesLimited");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public VMwareVirtualMachine[] VirtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.RaisePropertyChanged("VirtualMachines");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class VMwareHostDetails : State {
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private VMwareHostState state1Field;
        
        private string stateTextField;
        
        private string uptimeField;
        
        private bool maintenanceModeField;
        
        private string cpuField;
        
        private string memorySizeField;
        
        private string modelField;
        
        private string biosVersionField;
        
        private System.DateTime biosReleaseDateField;
        
        private string vendorField;
        
        private bool isConnectedField;
        
        private string connectionStateField;
        
        private bool standbySupportedField;
        
        private bool canConnectDisconnectField;
        
        private bool commandsNotSupportedField;
        
        private string commandsNotSupportedReasonField;
        
        private string errorField;
        
        private VMwareVirtualMachine[] virtualMachinesField;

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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("State", Order=3)]
        public VMwareHostState State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
                this.RaisePropertyChanged("State1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StateText {
            get {
                return this.stateTextField;
            }
            set {
                this.stateTextField = value;
                this.RaisePropertyChanged("StateText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.RaisePropertyChanged("Uptime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool MaintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.RaisePropertyChanged("MaintenanceMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.RaisePropertyChanged("Cpu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MemorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
                this.RaisePropertyChanged("MemorySize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BiosVersion {
            get {
                return this.biosVersionField;
            }
            set {
                this.biosVersionField = value;
                this.RaisePropertyChanged("BiosVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime BiosReleaseDate {
            get {
                return this.biosReleaseDateField;
            }
            set {
                this.biosReleaseDateField = value;
                this.RaisePropertyChanged("BiosReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.RaisePropertyChanged("IsConnected");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ConnectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
                this.RaisePropertyChanged("ConnectionState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool StandbySupported {
            get {
                return this.standbySupportedField;
            }
            set {
                this.standbySupportedField = value;
                this.RaisePropertyChanged("StandbySupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool CanConnectDisconnect {
            get {
                return this.canConnectDisconnectField;
            }
            set {
                this.canConnectDisconnectField = value;
                this.RaisePropertyChanged("CanConnectDisconnect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool CommandsNotSupported {
            get {
                return this.commandsNotSupportedField;
            }
            set {
                this.commandsNotSupportedField = value;
                this.RaisePropertyChanged("CommandsNotSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CommandsNotSupportedReason {
            get {
                return this.commandsNotSupportedReasonField;
            }
            set {
                this.commandsNotSupportedReasonField = value;
                this.RaisePropertyChanged("CommandsNotSupportedReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public VMwareVirtualMachine[] VirtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.RaisePropertyChanged("VirtualMachines");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class VMwareVirtualMachineDetails : State {
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string errorField;
        
        private VMwareVirtualMachineState state1Field;
        
        private string stateTextField;
        
        private string operatingSystemNameField;
        
        private VMwareVirtualMachineGuestState guestHeartbeatStateField;
        
        private string guestHeartbeatStateStringField;
        
        private VMwareVirtualMachineToolsState toolsStateField;
        
        private string toolsStateStringField;
        
        private string memoryField;
        
        private string cPUNumberField;
        
        private string ipField;
        
        private string dNSField;
        
        private string overallCPUUsageField;
        
        private string hostMemoryUsageField;
        
        private string guestMemoryUsageField;
        
        private string uptimeField;
        
        private bool commandsNotSupportedField;
        
        private string commandsNotSupportedReasonField;
        
        private byte[] imageField;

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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("State", Order=4)]
        public VMwareVirtualMachineState State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
                this.RaisePropertyChanged("State1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StateText {
            get {
                return this.stateTextField;
            }
            set {
                this.stateTextField = value;
                this.RaisePropertyChanged("StateText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OperatingSystemName {
            get {
                return this.operatingSystemNameField;
            }
            set {
                this.operatingSystemNameField = value;
                this.RaisePropertyChanged("OperatingSystemName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VMwareVirtualMachineGuestState GuestHeartbeatState {
            get {
                return this.guestHeartbeatStateField;
            }
            set {
                this.guestHeartbeatStateField = value;
                this.RaisePropertyChanged("GuestHeartbeatState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GuestHeartbeatStateString {
            get {
                return this.guestHeartbeatStateStringField;
            }
            set {
                this.guestHeartbeatStateStringField = value;
                this.RaisePropertyChanged("GuestHeartbeatStateString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public VMwareVirtualMachineToolsState ToolsState {
            get {
                return this.toolsStateField;
            }
            set {
                this.toolsStateField = value;
                this.RaisePropertyChanged("ToolsState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ToolsStateString {
            get {
                return this.toolsStateStringField;
            }
            set {
                this.toolsStateStringField = value;
                this.RaisePropertyChanged("ToolsStateString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.RaisePropertyChanged("Memory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CPUNumber {
            get {
                return this.cPUNumberField;
            }
            set {
                this.cPUNumberField = value;
                this.RaisePropertyChanged("CPUNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.RaisePropertyChanged("IP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DNS {
            get {
                return this.dNSField;
            }
            set {
                this.dNSField = value;
                this.RaisePropertyChanged("DNS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OverallCPUUsage {
            get {
                return this.overallCPUUsageField;
            }
            set {
                this.overallCPUUsageField = value;
                this.RaisePropertyChanged("OverallCPUUsage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string HostMemoryUsage {
            get {
                return this.hostMemoryUsageField;
            }
            set {
                this.hostMemoryUsageField = value;
                this.RaisePropertyChanged("HostMemoryUsage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string GuestMemoryUsage {
            get {
                return this.guestMemoryUsageField;
            }
            set {
                this.guestMemoryUsageField = value;
                this.RaisePropertyChanged("GuestMemoryUsage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.RaisePropertyChanged("Uptime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool CommandsNotSupported {
            get {
                return this.commandsNotSupportedField;
            }
            set {
                this.commandsNotSupportedField = value;
                this.RaisePropertyChanged("CommandsNotSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CommandsNotSupportedReason {
            get {
                return this.commandsNotSupportedReasonField;
            }
            set {
                this.commandsNotSupportedReasonField = value;
                this.RaisePropertyChanged("CommandsNotSupportedReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=21)]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("Image");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class VMwareVirtualMachineSnapshots : State {
        private string virtualMachineIdentifierField;
        
        private string currentSnapshotIdentifierField;
        
        private VMwareVirtualMachineSnapshot[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VirtualMachineIdentifier {
            get {
                return this.virtualMachineIdentifierField;
            }
            set {
                this.virtualMachineIdentifierField = value;
                this.RaisePropertyChanged("VirtualMachineIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CurrentSnapshotIdentifier {
            get {
                return this.currentSnapshotIdentifierField;
            }
            set {
                this.currentSnapshotIdentifierField = value;
                this.RaisePropertyChanged("CurrentSnapshotIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public VMwareVirtualMachineSnapshot[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class VMwareVirtualMachineSnapshot : State {
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string virtualMachineIdentifierField;
        
        private bool hasIdentifierField;
        
        private bool isCurrentField;
        
        private string currentSnapshotIdentifierField;
        
        private System.Nullable<System.DateTime> creationDateTimeField;
        
        private VMwareVirtualMachineSnapshot[] childItemsField;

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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VirtualMachineIdentifier {
            get {
                return this.virtualMachineIdentifierField;
            }
            set {
                this.virtualMachineIdentifierField = value;
                this.RaisePropertyChanged("VirtualMachineIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool HasIdentifier {
            get {
                return this.hasIdentifierField;
            }
            set {
                this.hasIdentifierField = value;
                this.RaisePropertyChanged("HasIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CurrentSnapshotIdentifier {
            get {
                return this.currentSnapshotIdentifierField;
            }
            set {
                this.currentSnapshotIdentifierField = value;
                this.RaisePropertyChanged("CurrentSnapshotIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> CreationDateTime {
            get {
                return this.creationDateTimeField;
            }
            set {
                this.creationDateTimeField = value;
                this.RaisePropertyChanged("CreationDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public VMwareVirtualMachineSnapshot[] ChildItems {
            get {
                return this.childItemsField;
            }
            set {
                this.childItemsField = value;
                this.RaisePropertyChanged("ChildItems");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class VMwareTopology : State {
        private string descriptionField;
        
        private VMwareDatacenter[] datacentersField;
        
        private VMwareServerInfo serverInfoField;
        
        private string errorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public VMwareDatacenter[] Datacenters {
            get {
                return this.datacentersField;
            }
            set {
                this.datacentersField = value;
                this.RaisePropertyChanged("Datacenters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VMwareServerInfo ServerInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                this.RaisePropertyChanged("ServerInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
    }
}
