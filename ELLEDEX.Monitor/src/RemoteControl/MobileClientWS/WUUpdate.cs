/*
 * Describes one update as the MobileClient web service exchanges it. It carries identifying text,
 * a set of state flags, a revision number, and severity held both as free text and as a
 * WUUpdateSeverity value. XmlSerializer maps the eighteen properties to elements in Order 0
 * through 17, and that sequence must match what the other side expects. Every setter stores its
 * value and then raises PropertyChanged with the property name, so listeners are told of each
 * assignment.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WUUpdate : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// String fields stay null until set, and XmlSerializer leaves a null string out of the
        /// output instead of writing an empty element.
        /// </summary>
        private string idField;
        
        private string titleField;
        
        /// <summary>
        /// Bool and int fields default to false and 0 and are always serialized, so the receiver
        /// cannot tell an unset flag from one set to false.
        /// </summary>
        private bool canHideField;
        
        private bool isHiddenField;
        
        private bool isDownloadedField;
        
        private bool isBetaField;
        
        private bool isInstalledField;
        
        private bool isMandatoryField;
        
        private bool isUninstallableField;
        
        private bool isRecommendedField;
        
        private bool requiresExclusiveInstallationField;
        
        private bool eulaAcceptedField;
        
        private int revisionNumberField;
        
        /// <summary>
        /// Severity as text is kept apart from severityTypeField; setting one leaves the other
        /// unchanged, so whoever fills an instance sets each on its own.
        /// </summary>
        private string severityField;
        
        private string descriptionField;
        
        private WUUpdateSeverity severityTypeField;
        
        private bool canRequestUserInputField;
        
        private string kbArticleField;
        
        /// <summary>
        /// Id is Order 0, the first element. The Order numbers, not where a property sits in the
        /// source, decide where each element appears.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <summary>
        /// Each bool flag from here to CanRequestUserInput is stored exactly as assigned. The class
        /// applies no rule linking one flag to another.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool CanHide {
            get {
                return this.canHideField;
            }
            set {
                this.canHideField = value;
                this.RaisePropertyChanged("CanHide");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.RaisePropertyChanged("IsHidden");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsDownloaded {
            get {
                return this.isDownloadedField;
            }
            set {
                this.isDownloadedField = value;
                this.RaisePropertyChanged("IsDownloaded");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsBeta {
            get {
                return this.isBetaField;
            }
            set {
                this.isBetaField = value;
                this.RaisePropertyChanged("IsBeta");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsInstalled {
            get {
                return this.isInstalledField;
            }
            set {
                this.isInstalledField = value;
                this.RaisePropertyChanged("IsInstalled");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
                this.RaisePropertyChanged("IsMandatory");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsUninstallable {
            get {
                return this.isUninstallableField;
            }
            set {
                this.isUninstallableField = value;
                this.RaisePropertyChanged("IsUninstallable");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsRecommended {
            get {
                return this.isRecommendedField;
            }
            set {
                this.isRecommendedField = value;
                this.RaisePropertyChanged("IsRecommended");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool RequiresExclusiveInstallation {
            get {
                return this.requiresExclusiveInstallationField;
            }
            set {
                this.requiresExclusiveInstallationField = value;
                this.RaisePropertyChanged("RequiresExclusiveInstallation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool EulaAccepted {
            get {
                return this.eulaAcceptedField;
            }
            set {
                this.eulaAcceptedField = value;
                this.RaisePropertyChanged("EulaAccepted");
            }
        }
        
        /// <summary>
        /// Written as its decimal text with no range check, so negative values pass through
        /// unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
                this.RaisePropertyChanged("RevisionNumber");
            }
        }
        
        /// <summary>
        /// The text form of severity is Order 13 and the enum form is Order 15, with Description
        /// between them, so the two severity elements are not adjacent in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// An enum is written as its member name. A value with no named member makes XmlSerializer
        /// throw when writing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public WUUpdateSeverity SeverityType {
            get {
                return this.severityTypeField;
            }
            set {
                this.severityTypeField = value;
                this.RaisePropertyChanged("SeverityType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool CanRequestUserInput {
            get {
                return this.canRequestUserInputField;
            }
            set {
                this.canRequestUserInputField = value;
                this.RaisePropertyChanged("CanRequestUserInput");
            }
        }
        
        /// <summary>
        /// KbArticle is the last element, at Order 17. A property added after it needs Order 18, or
        /// a renumbering that matches the other side.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KbArticle {
            get {
                return this.kbArticleField;
            }
            set {
                this.kbArticleField = value;
                this.RaisePropertyChanged("KbArticle");
            }
        }
        
        /// <summary>
        /// Every setter raises this with the property name as a literal string. Renaming a property
        /// without changing that string leaves listeners watching the old name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Takes a local copy of the handler so a concurrent unsubscribe cannot make it null
        /// between the test and the call. Nothing is raised when no one has subscribed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
