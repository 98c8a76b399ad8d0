namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    [XmlInclude(typeof(NotificationParameters))]
    public abstract class TriggerParameters : object, System.ComponentModel.INotifyPropertyChanged
    {
        protected TriggerParameters()
        {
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
