/*
 * Holds two service-state flags as XML for the MobileClient web service, in the element order
 * given by Order. Each setter assigns and then raises PropertyChanged, without checking whether
 * the value changed.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WUSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool serviceEnabledField;
        
        private bool rebootRequiredField;
        
        /// <summary>
        /// A bool element is always written, so a flag that was never set goes out as false rather
        /// than being left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ServiceEnabled {
            get {
                return this.serviceEnabledField;
            }
            set {
                this.serviceEnabledField = value;
                this.RaisePropertyChanged("ServiceEnabled");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool RebootRequired {
            get {
                return this.rebootRequiredField;
            }
            set {
                this.rebootRequiredField = value;
                this.RaisePropertyChanged("RebootRequired");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reads the event into a local once, so the null test and the call see the same delegate
        /// list.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
