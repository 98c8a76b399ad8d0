#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 458
#pragma warning disable 472
#pragma warning disable 114
#pragma warning disable 108

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class EventLogSources : State {
        
        private EventLogSource[] sourcesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public EventLogSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeDatabase : State {
        
        private string identityField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool mountedField;
        
        private bool backupInProgressField;
        
        private string serverField;
        
        private System.Nullable<int> copyQueueLengthField;
        
        private System.Nullable<int> replayQueueLengthField;
        
        private bool mountAtStartupField;
        
        private string sizeField;
        
        private string prohibitSendReceiveQuotaField;
        
        private string prohibitSendQuotaField;
        
        private string issueWarningQuotaField;
        
        private string mailboxRetentionField;
        
        private string deletedItemRetentionField;
        
        private bool retainDeletedItemsUntilBackupField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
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
        public bool Mounted {
            get {
                return this.mountedField;
            }
            set {
                this.mountedField = value;
                this.RaisePropertyChanged("Mounted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool BackupInProgress {
            get {
                return this.backupInProgressField;
            }
            set {
                this.backupInProgressField = value;
                this.RaisePropertyChanged("BackupInProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.RaisePropertyChanged("Server");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> CopyQueueLength {
            get {
                return this.copyQueueLengthField;
            }
            set {
                this.copyQueueLengthField = value;
                this.RaisePropertyChanged("CopyQueueLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> ReplayQueueLength {
            get {
                return this.replayQueueLengthField;
            }
            set {
                this.replayQueueLengthField = value;
                this.RaisePropertyChanged("ReplayQueueLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool MountAtStartup {
            get {
                return this.mountAtStartupField;
            }
            set {
                this.mountAtStartupField = value;
                this.RaisePropertyChanged("MountAtStartup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("Size");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProhibitSendReceiveQuota {
            get {
                return this.prohibitSendReceiveQuotaField;
            }
            set {
                this.prohibitSendReceiveQuotaField = value;
                this.RaisePropertyChanged("ProhibitSendReceiveQuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ProhibitSendQuota {
            get {
                return this.prohibitSendQuotaField;
            }
            set {
                this.prohibitSendQuotaField = value;
                this.RaisePropertyChanged("ProhibitSendQuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IssueWarningQuota {
            get {
                return this.issueWarningQuotaField;
            }
            set {
                this.issueWarningQuotaField = value;
                this.RaisePropertyChanged("IssueWarningQuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MailboxRetention {
            get {
                return this.mailboxRetentionField;
            }
            set {
                this.mailboxRetentionField = value;
                this.RaisePropertyChanged("MailboxRetention");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DeletedItemRetention {
            get {
                return this.deletedItemRetentionField;
            }
            set {
                this.deletedItemRetentionField = value;
                this.RaisePropertyChanged("DeletedItemRetention");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool RetainDeletedItemsUntilBackup {
            get {
                return this.retainDeletedItemsUntilBackupField;
            }
            set {
                this.retainDeletedItemsUntilBackupField = value;
                this.RaisePropertyChanged("RetainDeletedItemsUntilBackup");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeDatabases : State {
        
        private ExchangeDatabase[] databasesField;
        
        private string targetServerField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ExchangeDatabase[] Databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.RaisePropertyChanged("Databases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TargetServer {
            get {
                return this.targetServerField;
            }
            set {
                this.targetServerField = value;
                this.RaisePropertyChanged("TargetServer");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeMailbox : State {
        
        private string identityField;
        
        private string nameField;
        
        private string aliasField;
        
        private string databaseNameField;
        
        private string serverNameField;
        
        private string userPrincipalNameField;
        
        private string prohibitSendQuotaField;
        
        private bool hiddenFromAddressListsEnabledField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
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
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.RaisePropertyChanged("DatabaseName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.RaisePropertyChanged("ServerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UserPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
                this.RaisePropertyChanged("UserPrincipalName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProhibitSendQuota {
            get {
                return this.prohibitSendQuotaField;
            }
            set {
                this.prohibitSendQuotaField = value;
                this.RaisePropertyChanged("ProhibitSendQuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool HiddenFromAddressListsEnabled {
            get {
                return this.hiddenFromAddressListsEnabledField;
            }
            set {
                this.hiddenFromAddressListsEnabledField = value;
                this.RaisePropertyChanged("HiddenFromAddressListsEnabled");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeMailboxMAPIConnectivity : State {
        
        private string identityField;
        
        private string serverNameField;
        
        private string databaseField;
        
        private TestStatus resultStatusField;
        
        private string resultField;
        
        private string errorField;
        
        private string latencyField;
        
        private bool isValidField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.RaisePropertyChanged("ServerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.RaisePropertyChanged("Database");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TestStatus ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
                this.RaisePropertyChanged("ResultStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Latency {
            get {
                return this.latencyField;
            }
            set {
                this.latencyField = value;
                this.RaisePropertyChanged("Latency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeMailboxProtocols : State {
        
        private string identityField;
        
        private string nameField;
        
        private string primarySMTPAddressField;
        
        private string sAMAccountNameField;
        
        private bool oWAEnabledField;
        
        private bool eCPEnabledField;
        
        private bool emwsEnabledField;
        
        private bool popEnabledField;
        
        private bool imapEnabledField;
        
        private bool mAPIEnabledField;
        
        private bool ewsEnabledField;
        
        private bool activeSyncEnabledField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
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
        public string PrimarySMTPAddress {
            get {
                return this.primarySMTPAddressField;
            }
            set {
                this.primarySMTPAddressField = value;
                this.RaisePropertyChanged("PrimarySMTPAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SAMAccountName {
            get {
                return this.sAMAccountNameField;
            }
            set {
                this.sAMAccountNameField = value;
                this.RaisePropertyChanged("SAMAccountName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool OWAEnabled {
            get {
                return this.oWAEnabledField;
            }
            set {
                this.oWAEnabledField = value;
                this.RaisePropertyChanged("OWAEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ECPEnabled {
            get {
                return this.eCPEnabledField;
            }
            set {
                this.eCPEnabledField = value;
                this.RaisePropertyChanged("ECPEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool EmwsEnabled {
            get {
                return this.emwsEnabledField;
            }
            set {
                this.emwsEnabledField = value;
                this.RaisePropertyChanged("EmwsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool PopEnabled {
            get {
                return this.popEnabledField;
            }
            set {
                this.popEnabledField = value;
                this.RaisePropertyChanged("PopEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ImapEnabled {
            get {
                return this.imapEnabledField;
            }
            set {
                this.imapEnabledField = value;
                this.RaisePropertyChanged("ImapEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool MAPIEnabled {
            get {
                return this.mAPIEnabledField;
            }
            set {
                this.mAPIEnabledField = value;
                this.RaisePropertyChanged("MAPIEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool EwsEnabled {
            get {
                return this.ewsEnabledField;
            }
            set {
                this.ewsEnabledField = value;
                this.RaisePropertyChanged("EwsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ActiveSyncEnabled {
            get {
                return this.activeSyncEnabledField;
            }
            set {
                this.activeSyncEnabledField = value;
                this.RaisePropertyChanged("ActiveSyncEnabled");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeMailboxStatistics : State {
        
        private string identityField;
        
        private string displayNameField;
        
        private string itemCountField;
        
        private string deletedItemCountField;
        
        private string associatedItemCountField;
        
        private string storageLimitStatusField;
        
        private string lastLogonTimeField;
        
        private string lastLoggedOnUserAccountField;
        
        private string lastLogoffTimeField;
        
        private string totalItemSizeField;
        
        private string totalDeletedItemSizeField;
        
        private string originatingServerField;
        
        private string serverNameField;
        
        private string databaseNameField;
        
        private bool isValidField;
        
        private bool isQuarantinedField;
        
        private bool isArchiveMailboxField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("DisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.RaisePropertyChanged("ItemCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DeletedItemCount {
            get {
                return this.deletedItemCountField;
            }
            set {
                this.deletedItemCountField = value;
                this.RaisePropertyChanged("DeletedItemCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AssociatedItemCount {
            get {
                return this.associatedItemCountField;
            }
            set {
                this.associatedItemCountField = value;
                this.RaisePropertyChanged("AssociatedItemCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StorageLimitStatus {
            get {
                return this.storageLimitStatusField;
            }
            set {
                this.storageLimitStatusField = value;
                this.RaisePropertyChanged("StorageLimitStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LastLogonTime {
            get {
                return this.lastLogonTimeField;
            }
            set {
                this.lastLogonTimeField = value;
                this.RaisePropertyChanged("LastLogonTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LastLoggedOnUserAccount {
            get {
                return this.lastLoggedOnUserAccountField;
            }
            set {
                this.lastLoggedOnUserAccountField = value;
                this.RaisePropertyChanged("LastLoggedOnUserAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LastLogoffTime {
            get {
                return this.lastLogoffTimeField;
            }
            set {
                this.lastLogoffTimeField = value;
                this.RaisePropertyChanged("LastLogoffTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TotalItemSize {
            get {
                return this.totalItemSizeField;
            }
            set {
                this.totalItemSizeField = value;
                this.RaisePropertyChanged("TotalItemSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TotalDeletedItemSize {
            get {
                return this.totalDeletedItemSizeField;
            }
            set {
                this.totalDeletedItemSizeField = value;
                this.RaisePropertyChanged("TotalDeletedItemSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OriginatingServer {
            get {
                return this.originatingServerField;
            }
            set {
                this.originatingServerField = value;
                this.RaisePropertyChanged("OriginatingServer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.RaisePropertyChanged("ServerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.RaisePropertyChanged("DatabaseName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsQuarantined {
            get {
                return this.isQuarantinedField;
            }
            set {
                this.isQuarantinedField = value;
                this.RaisePropertyChanged("IsQuarantined");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsArchiveMailbox {
            get {
                return this.isArchiveMailboxField;
            }
            set {
                this.isArchiveMailboxField = value;
                this.RaisePropertyChanged("IsArchiveMailbox");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeMailboxesSearchResult : State {
        
        private ExchangeMailbox[] mailboxesField;
        
        private string searchIdentifierField;
        
        private string searchStringField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ExchangeMailbox[] Mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                this.RaisePropertyChanged("Mailboxes");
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
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.RaisePropertyChanged("SearchString");
            }
        }
    }
}

#pragma warning restore 1591
