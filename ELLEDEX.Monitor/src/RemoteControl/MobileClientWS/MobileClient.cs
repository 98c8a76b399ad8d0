namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class DownloadAttachmentQuery : BaseParameters {
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged(au.gw(-1606897068));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class DownloadAttachmentVm : ApiResponse {
        
        private byte[] contentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.RaisePropertyChanged(au.gw(-1606886596));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class DownloadProfilePictureQuery : BaseParameters {
        
        private string idField;
        
        private System.Nullable<int> heightField;
        
        private System.Nullable<int> widthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged(au.gw(-1606897068));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged(au.gw(-1606886451));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged(au.gw(-1606886448));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class DownloadProfilePictureVm : ApiResponse {
        
        private byte[] contentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.RaisePropertyChanged(au.gw(-1606886596));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClientDetails : State {
        
        private int identifierField;
        
        private string nameField;
        
        private string productNameField;
        
        private string domainField;
        
        private string iPAddressField;
        
        private string productVersionField;
        
        private string lastConnectionField;
        
        private string protectionStatusTextField;
        
        private string virusSignatureField;
        
        private string lastThreatAlertField;
        
        private string lastThreatAlertDateField;
        
        private string lastFirewallAlertField;
        
        private string lastFirewallWarningField;
        
        private long lastFilesScannedField;
        
        private long lastFilesInfectedField;
        
        private long lastFilesCleanedField;
        
        private string lastScanDateField;
        
        private bool rollbackField;
        
        private string rollbackActiveUntilField;
        
        private bool pendingRestartField;
        
        private string pendingRestartSinceField;
        
        private bool roamingUserField;
        
        private string oSNameField;
        
        private string oSPlatformField;
        
        private string hardwarePlatformField;
        
        private string commentField;
        
        private bool hasScanLogsField;
        
        private string errorMessageField;
        
        private bool isErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged(au.gw(-1606897283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(au.gw(-1606895298));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged(au.gw(-1606886428));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.RaisePropertyChanged(au.gw(-1606886517));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged(au.gw(-1606895901));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProductVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
                this.RaisePropertyChanged(au.gw(-1606886498));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LastConnection {
            get {
                return this.lastConnectionField;
            }
            set {
                this.lastConnectionField = value;
                this.RaisePropertyChanged(au.gw(-1606886475));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ProtectionStatusText {
            get {
                return this.protectionStatusTextField;
            }
            set {
                this.protectionStatusTextField = value;
                this.RaisePropertyChanged(au.gw(-1606886410));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VirusSignature {
            get {
                return this.virusSignatureField;
            }
            set {
                this.virusSignatureField = value;
                this.RaisePropertyChanged(au.gw(-1606886848));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LastThreatAlert {
            get {
                return this.lastThreatAlertField;
            }
            set {
                this.lastThreatAlertField = value;
                this.RaisePropertyChanged(au.gw(-1606886817));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LastThreatAlertDate {
            get {
                return this.lastThreatAlertDateField;
            }
            set {
                this.lastThreatAlertDateField = value;
                this.RaisePropertyChanged(au.gw(-1606886795));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LastFirewallAlert {
            get {
                return this.lastFirewallAlertField;
            }
            set {
                this.lastFirewallAlertField = value;
                this.RaisePropertyChanged(au.gw(-1606886897));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LastFirewallWarning {
            get {
                return this.lastFirewallWarningField;
            }
            set {
                this.lastFirewallWarningField = value;
                this.RaisePropertyChanged(au.gw(-1606886873));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long LastFilesScanned {
            get {
                return this.lastFilesScannedField;
            }
            set {
                this.lastFilesScannedField = value;
                this.RaisePropertyChanged(au.gw(-1606886855));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long LastFilesInfected {
            get {
                return this.lastFilesInfectedField;
            }
            set {
                this.lastFilesInfectedField = value;
                this.RaisePropertyChanged(au.gw(-1606886698));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long LastFilesCleaned {
            get {
                return this.lastFilesCleanedField;
            }
            set {
                this.lastFilesCleanedField = value;
                this.RaisePropertyChanged(au.gw(-1606886674));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string LastScanDate {
            get {
                return this.lastScanDateField;
            }
            set {
                this.lastScanDateField = value;
                this.RaisePropertyChanged(au.gw(-1606886777));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool Rollback {
            get {
                return this.rollbackField;
            }
            set {
                this.rollbackField = value;
                this.RaisePropertyChanged(au.gw(-1606886768));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RollbackActiveUntil {
            get {
                return this.rollbackActiveUntilField;
            }
            set {
                this.rollbackActiveUntilField = value;
                this.RaisePropertyChanged(au.gw(-1606886751));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool PendingRestart {
            get {
                return this.pendingRestartField;
            }
            set {
                this.pendingRestartField = value;
                this.RaisePropertyChanged(au.gw(-1606886725));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PendingRestartSince {
            get {
                return this.pendingRestartSinceField;
            }
            set {
                this.pendingRestartSinceField = value;
                this.RaisePropertyChanged(au.gw(-1606887082));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool RoamingUser {
            get {
                return this.roamingUserField;
            }
            set {
                this.roamingUserField = value;
                this.RaisePropertyChanged(au.gw(-1606887064));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OSName {
            get {
                return this.oSNameField;
            }
            set {
                this.oSNameField = value;
                this.RaisePropertyChanged(au.gw(-1606887046));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OSPlatform {
            get {
                return this.oSPlatformField;
            }
            set {
                this.oSPlatformField = value;
                this.RaisePropertyChanged(au.gw(-1606887159));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string HardwarePlatform {
            get {
                return this.hardwarePlatformField;
            }
            set {
                this.hardwarePlatformField = value;
                this.RaisePropertyChanged(au.gw(-1606887144));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged(au.gw(-1606887119));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool HasScanLogs {
            get {
                return this.hasScanLogsField;
            }
            set {
                this.hasScanLogsField = value;
                this.RaisePropertyChanged(au.gw(-1606886969));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606897520));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClientScanDetails : State {
        
        private int identifierField;
        
        private string dateOccurredField;
        
        private int scannedFilesField;
        
        private int infectedFilesField;
        
        private int cleanedFilesField;
        
        private string statusField;
        
        private string dateReceivedField;
        
        private string scannedTargetsField;
        
        private string userField;
        
        private string typeField;
        
        private ERAClientScanLogLine[] logLinesField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged(au.gw(-1606897283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DateOccurred {
            get {
                return this.dateOccurredField;
            }
            set {
                this.dateOccurredField = value;
                this.RaisePropertyChanged(au.gw(-1606886959));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ScannedFiles {
            get {
                return this.scannedFilesField;
            }
            set {
                this.scannedFilesField = value;
                this.RaisePropertyChanged(au.gw(-1606886942));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InfectedFiles {
            get {
                return this.infectedFilesField;
            }
            set {
                this.infectedFilesField = value;
                this.RaisePropertyChanged(au.gw(-1606886913));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CleanedFiles {
            get {
                return this.cleanedFilesField;
            }
            set {
                this.cleanedFilesField = value;
                this.RaisePropertyChanged(au.gw(-1606887029));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(au.gw(-1606897043));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DateReceived {
            get {
                return this.dateReceivedField;
            }
            set {
                this.dateReceivedField = value;
                this.RaisePropertyChanged(au.gw(-1606887004));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ScannedTargets {
            get {
                return this.scannedTargetsField;
            }
            set {
                this.scannedTargetsField = value;
                this.RaisePropertyChanged(au.gw(-1606886991));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged(au.gw(-1606893799));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(au.gw(-1606887348));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ERAClientScanLogLine[] LogLines {
            get {
                return this.logLinesField;
            }
            set {
                this.logLinesField = value;
                this.RaisePropertyChanged(au.gw(-1606887343));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606897520));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClientScans : State {
        
        private ERAClientScan[] scansField;
        
        private string clientNameField;
        
        private int limitField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ERAClientScan[] Scans {
            get {
                return this.scansField;
            }
            set {
                this.scansField = value;
                this.RaisePropertyChanged(au.gw(-1606887414));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged(au.gw(-1606887394));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged(au.gw(-1606887383));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606897520));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClients : State {
        
        private ERAClient[] clientsField;
        
        private string errorMessageField;
        
        private bool isErrorField;
        
        private int startIndexField;
        
        private ERAClientFilter filterField;
        
        private int limitField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ERAClient[] Clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.RaisePropertyChanged(au.gw(-1606887363));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606897520));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                this.RaisePropertyChanged(au.gw(-1606887229));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ERAClientFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged(au.gw(-1606887214));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged(au.gw(-1606887383));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ERALicenseInfo : State {
        
        private string customerNameField;
        
        private int totalUserCountField;
        
        private bool evaluationField;
        
        private bool expiredField;
        
        private System.DateTime expirationDateField;
        
        private ERALicenseDetails[] licensesField;
        
        private string errorMessageField;
        
        private bool isErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged(au.gw(-1606887199));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalUserCount {
            get {
                return this.totalUserCountField;
            }
            set {
                this.totalUserCountField = value;
                this.RaisePropertyChanged(au.gw(-1606887294));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Evaluation {
            get {
                return this.evaluationField;
            }
            set {
                this.evaluationField = value;
                this.RaisePropertyChanged(au.gw(-1606887271));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
                this.RaisePropertyChanged(au.gw(-1606887256));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged(au.gw(-1606904355));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ERALicenseDetails[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.RaisePropertyChanged(au.gw(-1606887234));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606897520));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAOverview : State {
        
        private string serverNameField;
        
        private string serverVersionField;
        
        private string errorMessageField;
        
        private bool isErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.RaisePropertyChanged(au.gw(-1606895148));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServerVersion {
            get {
                return this.serverVersionField;
            }
            set {
                this.serverVersionField = value;
                this.RaisePropertyChanged(au.gw(-1606885553));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606897520));
            }
        }
    }
}
