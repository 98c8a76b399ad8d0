namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.example/MobileClient")]
    public class AzureSubscriptionOverview : ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State
    {
        private System.String subscriptionIdField;
        private System.Boolean isInitializedField;
        private System.Boolean isErrorField;
        private System.String errorDescriptionField;
        private System.Nullable<int> virtualMachinesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.String SubscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }

            set
            {
                this.subscriptionIdField = value;
                this.RaisePropertyChanged("SubscriptionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Boolean IsInitialized
        {
            get
            {
                return this.isInitializedField;
            }

            set
            {
                this.isInitializedField = value;
                this.RaisePropertyChanged("IsInitialized");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Boolean IsError
        {
            get
            {
                return this.isErrorField;
            }

            set
            {
                this.isErrorField = value;
                this.RaisePropertyChanged("IsError");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.String ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }

            set
            {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> VirtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }

            set
            {
                this.virtualMachinesField = value;
                this.RaisePropertyChanged("VirtualMachines");
            }
        }
    }
}
