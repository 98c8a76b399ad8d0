namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class TerminalDataChunk : object, System.ComponentModel.INotifyPropertyChanged
    {
        private long indexField;

        private byte[] dataField;

        public TerminalDataChunk()
        {
        }

        [XmlElement(Order = 0)]
        public long Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
                this.RaisePropertyChanged(au.gw(-1606885606));
            }
        }

        [XmlElement(DataType = "base64Binary", Order = 1)]
        public byte[] Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged(au.gw(-1606888389));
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
