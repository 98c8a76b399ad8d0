namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class TerminalState : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string instanceIdentifierField;

        private bool isBusyField;

        private string lastOutputField;

        public TerminalState()
        {
        }

        [XmlElement(Order = 0)]
        public string InstanceIdentifier
        {
            get
            {
                return this.instanceIdentifierField;
            }
            set
            {
                this.instanceIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606892531));
            }
        }

        [XmlElement(Order = 1)]
        public bool IsBusy
        {
            get
            {
                return this.isBusyField;
            }
            set
            {
                this.isBusyField = value;
                this.RaisePropertyChanged(au.gw(-1606892508));
            }
        }

        [XmlElement(Order = 2)]
        public string LastOutput
        {
            get
            {
                return this.lastOutputField;
            }
            set
            {
                this.lastOutputField = value;
                this.RaisePropertyChanged(au.gw(-1606892501));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
