namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class UpdatePasswordParameters : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string passwordIdField;

        private string passwordField;

        private string urlField;

        private string notesField;

        private string categoryIdField;

        private string organizationIdField;

        private System.Nullable<bool> archivedField;

        private System.Nullable<bool> restrictedField;

        public UpdatePasswordParameters()
        {
        }

        [XmlElement(Order = 0)]
        public string PasswordId
        {
            get
            {
                return this.passwordIdField;
            }
            set
            {
                this.passwordIdField = value;
                this.RaisePropertyChanged(au.gw(-1606906532));
            }
        }

        [XmlElement(Order = 1)]
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.RaisePropertyChanged(au.gw(-1606906404));
            }
        }

        [XmlElement(Order = 2)]
        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.RaisePropertyChanged(au.gw(-1606899718));
            }
        }

        [XmlElement(Order = 3)]
        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.RaisePropertyChanged(au.gw(-1606901205));
            }
        }

        [XmlElement(Order = 4)]
        public string CategoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                this.RaisePropertyChanged(au.gw(-1606898891));
            }
        }

        [XmlElement(Order = 5)]
        public string OrganizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.RaisePropertyChanged(au.gw(-1606901646));
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public System.Nullable<bool> Archived
        {
            get
            {
                return this.archivedField;
            }
            set
            {
                this.archivedField = value;
                this.RaisePropertyChanged(au.gw(-1606886575));
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public System.Nullable<bool> Restricted
        {
            get
            {
                return this.restrictedField;
            }
            set
            {
                this.restrictedField = value;
                this.RaisePropertyChanged(au.gw(-1606892181));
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
