/*
 * Reports one backup job as exchanged with the MobileClient web service. It carries its type,
 * state and current operation as text, an optional start and end time, an error description and a
 * success flag. XmlSerializer reads and writes the seven properties in Order 0 through 6, and each
 * setter stores the value and then raises PropertyChanged with the property name.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WinBackupJob : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jobTypeField;

        /// <summary>
        /// Nullable, so each time can be absent on its own. Under C# lifted arithmetic, EndTime
        /// minus StartTime gives a null TimeSpan? whenever either side is null.
        /// </summary>
        private System.Nullable<System.DateTime> startTimeField;
        
        private System.Nullable<System.DateTime> endTimeField;
        
        /// <summary>
        /// JobState and CurrentOperation are free text, not enums, so any string received is
        /// accepted without validation.
        /// </summary>
        private string jobStateField;
        
        private string currentOperationField;
        
        private string errorDescriptionField;
        
        private bool isSuccessfulField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.RaisePropertyChanged("JobType");
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null start time is written as an element marked xsi:nil="true",
        /// so the element is present even when it holds no value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string JobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.RaisePropertyChanged("JobState");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CurrentOperation {
            get {
                return this.currentOperationField;
            }
            set {
                this.currentOperationField = value;
                this.RaisePropertyChanged("CurrentOperation");
            }
        }
        
        /// <summary>
        /// ErrorDescription and IsSuccessful are set independently, and nothing here ties a false
        /// IsSuccessful to a non-null description.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsSuccessful {
            get {
                return this.isSuccessfulField;
            }
            set {
                this.isSuccessfulField = value;
                this.RaisePropertyChanged("IsSuccessful");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reads PropertyChanged into a local once, so the null test and the call use the same
        /// delegate even if a handler is removed in between.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
