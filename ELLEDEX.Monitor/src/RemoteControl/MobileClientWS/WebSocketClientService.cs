namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSOverview : WSUSBaseType {
        
        private int computersWithErrorsField;
        
        private int computersNeedingUpdatesField;
        
        private int computersInstalledOrNotApplicableField;
        
        private int updatesWithErrorsField;
        
        private int updatesNeededByComputersField;
        
        private int updatesInstalledOrNotApplicableField;
        
        private int unapprovedUpdatesField;
        
        private int approvedUpdatesField;
        
        private int declinedUpdatesField;
        
        private int computersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ComputersWithErrors {
            get {
                return this.computersWithErrorsField;
            }
            set {
                this.computersWithErrorsField = value;
                this.RaisePropertyChanged("ComputersWithErrors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ComputersNeedingUpdates {
            get {
                return this.computersNeedingUpdatesField;
            }
            set {
                this.computersNeedingUpdatesField = value;
                this.RaisePropertyChanged("ComputersNeedingUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ComputersInstalledOrNotApplicable {
            get {
                return this.computersInstalledOrNotApplicableField;
            }
            set {
                this.computersInstalledOrNotApplicableField = value;
                this.RaisePropertyChanged("ComputersInstalledOrNotApplicable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UpdatesWithErrors {
            get {
                return this.updatesWithErrorsField;
            }
            set {
                this.updatesWithErrorsField = value;
                this.RaisePropertyChanged("UpdatesWithErrors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int UpdatesNeededByComputers {
            get {
                return this.updatesNeededByComputersField;
            }
            set {
                this.updatesNeededByComputersField = value;
                this.RaisePropertyChanged("UpdatesNeededByComputers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int UpdatesInstalledOrNotApplicable {
            get {
                return this.updatesInstalledOrNotApplicableField;
            }
            set {
                this.updatesInstalledOrNotApplicableField = value;
                this.RaisePropertyChanged("UpdatesInstalledOrNotApplicable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UnapprovedUpdates {
            get {
                return this.unapprovedUpdatesField;
            }
            set {
                this.unapprovedUpdatesField = value;
                this.RaisePropertyChanged("UnapprovedUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ApprovedUpdates {
            get {
                return this.approvedUpdatesField;
            }
            set {
                this.approvedUpdatesField = value;
                this.RaisePropertyChanged("ApprovedUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DeclinedUpdates {
            get {
                return this.declinedUpdatesField;
            }
            set {
                this.declinedUpdatesField = value;
                this.RaisePropertyChanged("DeclinedUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Computers {
            get {
                return this.computersField;
            }
            set {
                this.computersField = value;
                this.RaisePropertyChanged("Computers");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSSearchComputersResult : WSUSBaseType {
        
        private WSUSComputer[] itemsField;
        
        private string searchTextField;
        
        private bool hasMoreItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public WSUSComputer[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool HasMoreItems {
            get {
                return this.hasMoreItemsField;
            }
            set {
                this.hasMoreItemsField = value;
                this.RaisePropertyChanged("HasMoreItems");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSSearchUpdatesResult : WSUSBaseType {
        
        private WSUSUpdate[] itemsField;
        
        private string searchTextField;
        
        private WSUSUpdatePreset presetField;
        
        private bool hasMoreItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public WSUSUpdate[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WSUSUpdatePreset Preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
                this.RaisePropertyChanged("Preset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool HasMoreItems {
            get {
                return this.hasMoreItemsField;
            }
            set {
                this.hasMoreItemsField = value;
                this.RaisePropertyChanged("HasMoreItems");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSSynchronizationHistoryItemDetails : WSUSBaseType {
        
        private string idField;
        
        private System.DateTime startTimeField;
        
        private bool startedManuallyField;
        
        private WSUSSynchronizationResult resultField;
        
        private System.DateTime finishedTimeField;
        
        private int newUpdatesField;
        
        private int revisedUpdatesField;
        
        private int expiredUpdatesField;
        
        private int errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool StartedManually {
            get {
                return this.startedManuallyField;
            }
            set {
                this.startedManuallyField = value;
                this.RaisePropertyChanged("StartedManually");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public WSUSSynchronizationResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FinishedTime {
            get {
                return this.finishedTimeField;
            }
            set {
                this.finishedTimeField = value;
                this.RaisePropertyChanged("FinishedTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NewUpdates {
            get {
                return this.newUpdatesField;
            }
            set {
                this.newUpdatesField = value;
                this.RaisePropertyChanged("NewUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int RevisedUpdates {
            get {
                return this.revisedUpdatesField;
            }
            set {
                this.revisedUpdatesField = value;
                this.RaisePropertyChanged("RevisedUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ExpiredUpdates {
            get {
                return this.expiredUpdatesField;
            }
            set {
                this.expiredUpdatesField = value;
                this.RaisePropertyChanged("ExpiredUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSSynchronizationHistoryItems : WSUSBaseType {
        
        private WSUSSynchronizationHistoryItem[] itemsField;
        
        private string paginationKeyUsedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public WSUSSynchronizationHistoryItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
                this.RaisePropertyChanged("PaginationKeyUsed");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSSynchronizationInfo : WSUSBaseType {
        
        private WSUSSynchronizationStatus statusField;
        
        private System.Nullable<System.DateTime> nextSynchronizationField;
        
        private System.Nullable<System.DateTime> lastSynchronizationField;
        
        private WSUSSynchronizationResult lastSynchronizationResultField;
        
        private bool hasHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WSUSSynchronizationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> NextSynchronization {
            get {
                return this.nextSynchronizationField;
            }
            set {
                this.nextSynchronizationField = value;
                this.RaisePropertyChanged("NextSynchronization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> LastSynchronization {
            get {
                return this.lastSynchronizationField;
            }
            set {
                this.lastSynchronizationField = value;
                this.RaisePropertyChanged("LastSynchronization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public WSUSSynchronizationResult LastSynchronizationResult {
            get {
                return this.lastSynchronizationResultField;
            }
            set {
                this.lastSynchronizationResultField = value;
                this.RaisePropertyChanged("LastSynchronizationResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool HasHistory {
            get {
                return this.hasHistoryField;
            }
            set {
                this.hasHistoryField = value;
                this.RaisePropertyChanged("HasHistory");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSUpdateDetails : WSUSBaseType {
        
        private string idField;
        
        private string nameField;
        
        private string classificationField;
        
        private string approvalField;
        
        private WSUSUpdateStatus statusField;
        
        private string descriptionField;
        
        private string kBArticlesField;
        
        private System.DateTime releaseDateField;
        
        private string severityField;
        
        private string securityBulletinNumbersField;
        
        private string restartRequestBehaviourField;
        
        private string productsField;
        
        private int computersWithErrorsField;
        
        private int computersNeedingThisUpdateField;
        
        private int computersInstalledOrNotAvailableField;
        
        private int computersWithNoStatusField;
        
        private WSUSUpdate[] updatesSupersededByThisUpdateField;
        
        private WSUSUpdate[] updatesThatSupersedeThisUpdateField;
        
        private bool expiredField;
        
        private bool installationImpossibleField;
        
        private bool installationSupportedField;
        
        private bool installRequiresUserInputField;
        
        private bool uninstallRequiresUserInputField;
        
        private bool removableField;
        
        private bool uninstallSupportedField;
        
        private bool declinedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
        public string Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
                this.RaisePropertyChanged("Classification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Approval {
            get {
                return this.approvalField;
            }
            set {
                this.approvalField = value;
                this.RaisePropertyChanged("Approval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WSUSUpdateStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KBArticles {
            get {
                return this.kBArticlesField;
            }
            set {
                this.kBArticlesField = value;
                this.RaisePropertyChanged("KBArticles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SecurityBulletinNumbers {
            get {
                return this.securityBulletinNumbersField;
            }
            set {
                this.securityBulletinNumbersField = value;
                this.RaisePropertyChanged("SecurityBulletinNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RestartRequestBehaviour {
            get {
                return this.restartRequestBehaviourField;
            }
            set {
                this.restartRequestBehaviourField = value;
                this.RaisePropertyChanged("RestartRequestBehaviour");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ComputersWithErrors {
            get {
                return this.computersWithErrorsField;
            }
            set {
                this.computersWithErrorsField = value;
                this.RaisePropertyChanged("ComputersWithErrors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ComputersNeedingThisUpdate {
            get {
                return this.computersNeedingThisUpdateField;
            }
            set {
                this.computersNeedingThisUpdateField = value;
                this.RaisePropertyChanged("ComputersNeedingThisUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ComputersInstalledOrNotAvailable {
            get {
                return this.computersInstalledOrNotAvailableField;
            }
            set {
                this.computersInstalledOrNotAvailableField = value;
                this.RaisePropertyChanged("ComputersInstalledOrNotAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ComputersWithNoStatus {
            get {
                return this.computersWithNoStatusField;
            }
            set {
                this.computersWithNoStatusField = value;
                this.RaisePropertyChanged("ComputersWithNoStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public WSUSUpdate[] UpdatesSupersededByThisUpdate {
            get {
                return this.updatesSupersededByThisUpdateField;
            }
            set {
                this.updatesSupersededByThisUpdateField = value;
                this.RaisePropertyChanged("UpdatesSupersededByThisUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public WSUSUpdate[] UpdatesThatSupersedeThisUpdate {
            get {
                return this.updatesThatSupersedeThisUpdateField;
            }
            set {
                this.updatesThatSupersedeThisUpdateField = value;
                this.RaisePropertyChanged("UpdatesThatSupersedeThisUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool Expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
                this.RaisePropertyChanged("Expired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool InstallationImpossible {
            get {
                return this.installationImpossibleField;
            }
            set {
                this.installationImpossibleField = value;
                this.RaisePropertyChanged("InstallationImpossible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool InstallationSupported {
            get {
                return this.installationSupportedField;
            }
            set {
                this.installationSupportedField = value;
                this.RaisePropertyChanged("InstallationSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool InstallRequiresUserInput {
            get {
                return this.installRequiresUserInputField;
            }
            set {
                this.installRequiresUserInputField = value;
                this.RaisePropertyChanged("InstallRequiresUserInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool UninstallRequiresUserInput {
            get {
                return this.uninstallRequiresUserInputField;
            }
            set {
                this.uninstallRequiresUserInputField = value;
                this.RaisePropertyChanged("UninstallRequiresUserInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool Removable {
            get {
                return this.removableField;
            }
            set {
                this.removableField = value;
                this.RaisePropertyChanged("Removable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool UninstallSupported {
            get {
                return this.uninstallSupportedField;
            }
            set {
                this.uninstallSupportedField = value;
                this.RaisePropertyChanged("UninstallSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool Declined {
            get {
                return this.declinedField;
            }
            set {
                this.declinedField = value;
                this.RaisePropertyChanged("Declined");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class WSUSUpdates : WSUSBaseType {
        
        private WSUSUpdate[] itemsField;
        
        private int totalItemsField;
        
        private WSUSUpdateListParameters parametersField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public WSUSUpdate[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
                this.RaisePropertyChanged("TotalItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WSUSUpdateListParameters Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
    }
}
