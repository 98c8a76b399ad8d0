namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class TicketVm : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;

        private string numberField;

        private string titleField;

        private string messageField;

        private TicketStatus statusField;

        private Priority priorityField;

        private System.DateTime createdOnField;

        private Contact requesterField;

        public TicketVm()
        {
        }

        [XmlElement(Order = 0)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(au.gw(-1606897068));
            }
        }

        [XmlElement(Order = 1)]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.RaisePropertyChanged(au.gw(-1606892106));
            }
        }

        [XmlElement(Order = 2)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged(au.gw(-1606897321));
            }
        }

        [XmlElement(Order = 3)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged(au.gw(-1606885383));
            }
        }

        [XmlElement(Order = 4)]
        public TicketStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged(au.gw(-1606897043));
            }
        }

        [XmlElement(Order = 5)]
        public Priority Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.RaisePropertyChanged(au.gw(-1606897317));
            }
        }

        [XmlElement(Order = 6)]
        public System.DateTime CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
                this.RaisePropertyChanged(au.gw(-1606898030));
            }
        }

        [XmlElement(Order = 7)]
        public Contact Requester
        {
            get
            {
                return this.requesterField;
            }
            set
            {
                this.requesterField = value;
                this.RaisePropertyChanged(au.gw(-1606893060));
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
