/*
 * Abstract base for the widget types exchanged with the MobileClient web service. It holds what
 * all of them share: an id, a name, a layout area and index, a data source, a WidgetType value and
 * a validity flag. The XmlInclude entries register ActiveAlertsWidget, SystemsStatusWidget and
 * LastAlertsWidget, so XmlSerializer can write and read those subclasses wherever a Widget is
 * declared, tagging each with xsi:type. Setters store the value and raise PropertyChanged.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveAlertsWidget))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemsStatusWidget))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(LastAlertsWidget))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public abstract class Widget : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private string nameField;
        
        private int layoutAreaIdField;
        
        private int layoutAreaIndexField;
        
        private WidgetDataSource dataSourceField;
        
        private WidgetType widgetTypeField;
        
        private bool isValidField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
        
        /// <summary>
        /// LayoutAreaId and LayoutAreaIndex are plain ints with no range or uniqueness check, so
        /// two widgets may carry the same pair.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LayoutAreaId {
            get {
                return this.layoutAreaIdField;
            }
            set {
                this.layoutAreaIdField = value;
                this.RaisePropertyChanged("LayoutAreaId");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LayoutAreaIndex {
            get {
                return this.layoutAreaIndexField;
            }
            set {
                this.layoutAreaIndexField = value;
                this.RaisePropertyChanged("LayoutAreaIndex");
            }
        }
        
        /// <summary>
        /// Holds a reference to a WidgetDataSource, and a null reference is left out of the XML.
        /// Changes made inside that object raise its own PropertyChanged, not this widget's.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WidgetDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <summary>
        /// The WidgetType value is stored apart from the runtime subclass, and this class does not
        /// keep the two in agreement.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public WidgetType WidgetType {
            get {
                return this.widgetTypeField;
            }
            set {
                this.widgetTypeField = value;
                this.RaisePropertyChanged("WidgetType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
