namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class RunningProcess : State {
        
        private int idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private int noThreadsField;
        
        private string cPUTimeSecondsField;
        
        private int cPUPercentageField;
        
        private string usernameField;
        
        private string privateMemorySizeField;
        
        private string fileNameField;
        
        private string filePathField;
        
        private bool respondingField;
        
        private int sessionIdField;

        public RunningProcess() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged(au.gw(-1606897068));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(au.gw(-1606895298));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(au.gw(-1606894835));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NoThreads {
            get {
                return this.noThreadsField;
            }
            set {
                this.noThreadsField = value;
                this.RaisePropertyChanged(au.gw(-1606877868));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CPUTimeSeconds {
            get {
                return this.cPUTimeSecondsField;
            }
            set {
                this.cPUTimeSecondsField = value;
                this.RaisePropertyChanged(au.gw(-1606877852));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CPUPercentage {
            get {
                return this.cPUPercentageField;
            }
            set {
                this.cPUPercentageField = value;
                this.RaisePropertyChanged(au.gw(-1606898528));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged(au.gw(-1606906417));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PrivateMemorySize {
            get {
                return this.privateMemorySizeField;
            }
            set {
                this.privateMemorySizeField = value;
                this.RaisePropertyChanged(au.gw(-1606877837));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged(au.gw(-1606896618));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.RaisePropertyChanged(au.gw(-1606877941));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Responding {
            get {
                return this.respondingField;
            }
            set {
                this.respondingField = value;
                this.RaisePropertyChanged(au.gw(-1606877928));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged(au.gw(-1606904572));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class RunningProcesses : State {
        
        private RunningProcess[] processesField;

        public RunningProcesses() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public RunningProcess[] Processes {
            get {
                return this.processesField;
            }
            set {
                this.processesField = value;
                this.RaisePropertyChanged(au.gw(-1606877909));
            }
        }
    }
}
