namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    [XmlInclude(typeof(Trigger))]
    public class TriggerLite : object, System.ComponentModel.INotifyPropertyChanged
    {
        private long idField;

        private TriggerType typeField;

        private System.Nullable<System.DateTime> startDateField;

        private string timezoneField;

        private System.Nullable<long> runAsTeamIdField;

        public TriggerLite()
        {
        }

        [XmlElement(Order = 0)]
        public long Id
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
        public TriggerType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged(au.gw(-1606887348));
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged(au.gw(-1606883302));
            }
        }

        [XmlElement(Order = 3)]
        public string Timezone
        {
            get
            {
                return this.timezoneField;
            }
            set
            {
                this.timezoneField = value;
                this.RaisePropertyChanged(au.gw(-1606883286));
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public System.Nullable<long> RunAsTeamId
        {
            get
            {
                return this.runAsTeamIdField;
            }
            set
            {
                this.runAsTeamIdField = value;
                this.RaisePropertyChanged(au.gw(-1606883269));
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
