namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class TaskDetails : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string infoField;

        private System.DateTime startTimeField;

        private System.DateTime endTimeField;

        public TaskDetails()
        {
        }

        [XmlElement(Order = 0)]
        public string Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.RaisePropertyChanged(au.gw(-1606883067));
            }
        }

        [XmlElement(Order = 1)]
        public System.DateTime StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.RaisePropertyChanged(au.gw(-1606898877));
            }
        }

        [XmlElement(Order = 2)]
        public System.DateTime EndTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.RaisePropertyChanged(au.gw(-1606898848));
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
