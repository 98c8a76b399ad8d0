namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class UpdatePasswordCategoryParameters : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string passwordCategoryIdField;

        private string passwordCategoryNameField;

        public UpdatePasswordCategoryParameters()
        {
        }

        [XmlElement(Order = 0)]
        public string PasswordCategoryId
        {
            get
            {
                return this.passwordCategoryIdField;
            }
            set
            {
                this.passwordCategoryIdField = value;
                this.RaisePropertyChanged(au.gw(-1606899932));
            }
        }

        [XmlElement(Order = 1)]
        public string PasswordCategoryName
        {
            get
            {
                return this.passwordCategoryNameField;
            }
            set
            {
                this.passwordCategoryNameField = value;
                this.RaisePropertyChanged(au.gw(-1606899843));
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
