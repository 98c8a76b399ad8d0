namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.example/MobileClient")]
    public class AzureSubscriptions : ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State
    {
        private AzureSubscription[] subscriptionsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AzureSubscription[] Subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }

            set
            {
                this.subscriptionsField = value;
                this.RaisePropertyChanged("Subscriptions");
            }
        }
    }
}

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.example/MobileClient")]
    public class AzureVirtualMachineInstanceDetails : ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State
    {
        private System.String subscriptionIdField;
        private System.String nameField;
        private System.String statusStringField;
        private AzureVirtualMachineInstanceStatus statusField;
        private System.String sizeField;
        private System.String iPAddressField;
        private System.String powerStateField;
        private System.String hostnameField;
        private System.String availabilitySetField;
        private System.String deploymentSlotField;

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
        public System.String Name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.String StatusString
        {
            get
            {
                return this.statusStringField;
            }

            set
            {
                this.statusStringField = value;
                this.RaisePropertyChanged("StatusString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AzureVirtualMachineInstanceStatus Status
        {
            get
            {
                return this.statusField;
            }

            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.String Size
        {
            get
            {
                return this.sizeField;
            }

            set
            {
                this.sizeField = value;
                this.RaisePropertyChanged("Size");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.String IPAddress
        {
            get
            {
                return this.iPAddressField;
            }

            set
            {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.String PowerState
        {
            get
            {
                return this.powerStateField;
            }

            set
            {
                this.powerStateField = value;
                this.RaisePropertyChanged("PowerState");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.String Hostname
        {
            get
            {
                return this.hostnameField;
            }

            set
            {
                this.hostnameField = value;
                this.RaisePropertyChanged("Hostname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.String AvailabilitySet
        {
            get
            {
                return this.availabilitySetField;
            }

            set
            {
                this.availabilitySetField = value;
                this.RaisePropertyChanged("AvailabilitySet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.String DeploymentSlot
        {
            get
            {
                return this.deploymentSlotField;
            }

            set
            {
                this.deploymentSlotField = value;
                this.RaisePropertyChanged("DeploymentSlot");
            }
        }
    }
}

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
    public class AzureVirtualMachineInstances : ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State
    {
        private System.String subscriptionIdField;
        private AzureVirtualMachineInstance[] instancesField;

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

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AzureVirtualMachineInstance[] Instances
        {
            get
            {
                return this.instancesField;
            }

            set
            {
                this.instancesField = value;
                this.RaisePropertyChanged("Instances");
            }
        }
    }
}
