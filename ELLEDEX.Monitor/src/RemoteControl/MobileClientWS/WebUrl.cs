/*
 * Represents one monitored web address as exchanged with the MobileClient web service. It carries
 * identifying text, the URL, a status in both enum and text form, an optional last-check time and
 * the results of a request. XmlSerializer writes the nine properties in Order 0 through 8, and
 * each setter stores the value and raises PropertyChanged.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WebUrl : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string nameField;
        
        private string urlField;
        
        /// <summary>
        /// statusField and statusStringField are set independently; assigning one does not update
        /// the other.
        /// </summary>
        private WebUrlStatus statusField;
        
        private string statusStringField;
        
        /// <summary>
        /// Nullable, so the time can be absent instead of holding a default DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> lastCheckedField;
        
        /// <summary>
        /// These three fields lack the Field suffix the others use but work the same way, each
        /// backing the property with the matching name.
        /// </summary>
        private string requestMethod;
        
        private int responseTime;
        
        private int responseCode;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public WebUrlStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StatusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                this.RaisePropertyChanged("StatusString");
            }
        }
        
        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null value as an element with xsi:nil="true"
        /// instead of dropping it, and read such an element back as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LastChecked {
            get {
                return this.lastCheckedField;
            }
            set {
                this.lastCheckedField = value;
                this.RaisePropertyChanged("LastChecked");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RequestMethod {
            get {
                return this.requestMethod;
            }
            set {
                this.requestMethod = value;
                this.RaisePropertyChanged("RequestMethod");
            }
        }
        
        /// <summary>
        /// ResponseTime and ResponseCode are ints that default to 0 and are always written, so 0
        /// goes out whenever no value was stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ResponseTime {
            get {
                return this.responseTime;
            }
            set {
                this.responseTime = value;
                this.RaisePropertyChanged("ResponseTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ResponseCode {
            get {
                return this.responseCode;
            }
            set {
                this.responseCode = value;
                this.RaisePropertyChanged("ResponseCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Uses a local copy of the event, so an unsubscribe racing with the call cannot make the
        /// delegate null after the check.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
