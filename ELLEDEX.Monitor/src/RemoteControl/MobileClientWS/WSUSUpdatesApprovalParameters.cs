/*
 * Holds one WSUS update-approval request as XML for the MobileClient web service: a preset, a
 * status filter, an approval state and an array of per-group approvals. XmlSerializer reads and
 * writes the four properties in the sequence their Order values set. Each setter stores the value
 * and then calls RaisePropertyChanged, so listeners hear of every assignment, even one that
 * repeats the current value.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WSUSUpdatesApprovalParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WSUSUpdatePreset presetField;
        
        private WSUSUpdateStatusFilter filterField;
        
        private WSUSUpdateApprovalState approvalStateField;
        
        private WSUSGroupApproval[] approvalsField;
        
        /// <summary>
        /// Order values 0 to 3 fix the element sequence in the XML. Once one member carries Order,
        /// XmlSerializer requires it on every serialized member, so a new property needs the next
        /// free number.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WSUSUpdatePreset Preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
                this.RaisePropertyChanged("Preset");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WSUSUpdateStatusFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WSUSUpdateApprovalState ApprovalState {
            get {
                return this.approvalStateField;
            }
            set {
                this.approvalStateField = value;
                this.RaisePropertyChanged("ApprovalState");
            }
        }
        
        /// <summary>
        /// XmlArray writes one wrapper element with a child for each item. The field keeps the
        /// assigned array itself, so changing its items later raises no PropertyChanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public WSUSGroupApproval[] Approvals {
            get {
                return this.approvalsField;
            }
            set {
                this.approvalsField = value;
                this.RaisePropertyChanged("Approvals");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the handler to a local first, so a subscriber removed on another thread between
        /// the null check and the call cannot cause a NullReferenceException. With no subscribers
        /// the call does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
