using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class ERAClient
    {

        private int identifierField;

        private string nameField;

        private string productNameField;

        private string protectionStatusTextField;

        public int Identifier
        {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string ProductName
        {
            get { return this.productNameField; }
            set { this.productNameField = value; }
        }

        public string ProtectionStatusText
        {
            get { return this.protectionStatusTextField; }
            set { this.protectionStatusTextField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class ERAClientDetails : State
    {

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

        public int Identifier
        {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string ProductName
        {
            get { return this.productNameField; }
            set { this.productNameField = value; }
        }

        public string Domain
        {
            get { return this.domainField; }
            set { this.domainField = value; }
        }

        public string IPAddress
        {
            get { return this.iPAddressField; }
            set { this.iPAddressField = value; }
        }

        public string ProductVersion
        {
            get { return this.productVersionField; }
            set { this.productVersionField = value; }
        }

        public string LastConnection
        {
            get { return this.lastConnectionField; }
            set { this.lastConnectionField = value; }
        }

        public string ProtectionStatusText
        {
            get { return this.protectionStatusTextField; }
            set { this.protectionStatusTextField = value; }
        }

        public string VirusSignature
        {
            get { return this.virusSignatureField; }
            set { this.virusSignatureField = value; }
        }

        public string LastThreatAlert
        {
            get { return this.lastThreatAlertField; }
            set { this.lastThreatAlertField = value; }
        }

        public string LastThreatAlertDate
        {
            get { return this.lastThreatAlertDateField; }
            set { this.lastThreatAlertDateField = value; }
        }

        public string LastFirewallAlert
        {
            get { return this.lastFirewallAlertField; }
            set { this.lastFirewallAlertField = value; }
        }

        public string LastFirewallWarning
        {
            get { return this.lastFirewallWarningField; }
            set { this.lastFirewallWarningField = value; }
        }

        public long LastFilesScanned
        {
            get { return this.lastFilesScannedField; }
            set { this.lastFilesScannedField = value; }
        }

        public long LastFilesInfected
        {
            get { return this.lastFilesInfectedField; }
            set { this.lastFilesInfectedField = value; }
        }

        public long LastFilesCleaned
        {
            get { return this.lastFilesCleanedField; }
            set { this.lastFilesCleanedField = value; }
        }

        public string LastScanDate
        {
            get { return this.lastScanDateField; }
            set { this.lastScanDateField = value; }
        }

        public bool Rollback
        {
            get { return this.rollbackField; }
            set { this.rollbackField = value; }
        }

        public string RollbackActiveUntil
        {
            get { return this.rollbackActiveUntilField; }
            set { this.rollbackActiveUntilField = value; }
        }

        public bool PendingRestart
        {
            get { return this.pendingRestartField; }
            set { this.pendingRestartField = value; }
        }

        public string PendingRestartSince
        {
            get { return this.pendingRestartSinceField; }
            set { this.pendingRestartSinceField = value; }
        }

        public bool RoamingUser
        {
            get { return this.roamingUserField; }
            set { this.roamingUserField = value; }
        }

        public string OSName
        {
            get { return this.oSNameField; }
            set { this.oSNameField = value; }
        }

        public string OSPlatform
        {
            get { return this.oSPlatformField; }
            set { this.oSPlatformField = value; }
        }

        public string HardwarePlatform
        {
            get { return this.hardwarePlatformField; }
            set { this.hardwarePlatformField = value; }
        }

        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }

        public bool HasScanLogs
        {
            get { return this.hasScanLogsField; }
            set { this.hasScanLogsField = value; }
        }

        public string ErrorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; }
        }

        public bool IsError
        {
            get { return this.isErrorField; }
            set { this.isErrorField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class ERAClientScan
    {

        private int identifierField;

        private string dateOccurredField;

        private int scannedFilesField;

        private int infectedFilesField;

        private int cleanedFilesField;

        private string statusField;

        public int Identifier
        {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        public string DateOccurred
        {
            get { return this.dateOccurredField; }
            set { this.dateOccurredField = value; }
        }

        public int ScannedFiles
        {
            get { return this.scannedFilesField; }
            set { this.scannedFilesField = value; }
        }

        public int InfectedFiles
        {
            get { return this.infectedFilesField; }
            set { this.infectedFilesField = value; }
        }

        public int CleanedFiles
        {
            get { return this.cleanedFilesField; }
            set { this.cleanedFilesField = value; }
        }

        public string Status
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }
    }
}
