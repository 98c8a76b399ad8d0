namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class TaskStatistics : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int fileCountField;

        private long protectedBytesField;

        private double averageTransferRateField;

        public TaskStatistics()
        {
        }

        [XmlElement(Order = 0)]
        public int FileCount
        {
            get
            {
                return this.fileCountField;
            }
            set
            {
                this.fileCountField = value;
                this.RaisePropertyChanged(au.gw(-1606883058));
            }
        }

        [XmlElement(Order = 1)]
        public long ProtectedBytes
        {
            get
            {
                return this.protectedBytesField;
            }
            set
            {
                this.protectedBytesField = value;
                this.RaisePropertyChanged(au.gw(-1606883042));
            }
        }

        [XmlElement(Order = 2)]
        public double AverageTransferRate
        {
            get
            {
                return this.averageTransferRateField;
            }
            set
            {
                this.averageTransferRateField = value;
                this.RaisePropertyChanged(au.gw(-1606883019));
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
