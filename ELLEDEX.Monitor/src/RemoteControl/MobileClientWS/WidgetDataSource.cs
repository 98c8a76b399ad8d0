/*
 * Describes the source a widget takes its data from, as exchanged with the MobileClient web
 * service: a numeric id, a WidgetDataSourceType, a name and a validity flag. XmlSerializer writes
 * these in Order 0 through 3, and each setter assigns the field and raises PropertyChanged.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WidgetDataSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A 64-bit id. Its default is 0, and it is written like any other value, since value-type
        /// elements are always serialized.
        /// </summary>
        private long idField;
        
        private WidgetDataSourceType typeField;
        
        private string nameField;
        
        private bool isValidField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WidgetDataSourceType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// This IsValid belongs to the data source and is separate from Widget.IsValid; setting one
        /// never changes the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the handler to a local before testing it, so a subscriber leaving on another
        /// thread cannot make it null mid-call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
