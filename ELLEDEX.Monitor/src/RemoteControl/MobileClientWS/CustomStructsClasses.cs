using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types.MFA;
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.mmsoft.ro/MobileClient")]
    public class MFAProcessAuthorizationRequestParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string requestUUIDField;

        private string challengeField;

        private MFAProviderTypes selectedMFAProviderField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string RequestUUID
        {
            get
            {
                return this.requestUUIDField;
            }
            set
            {
                this.requestUUIDField = value;
                this.RaisePropertyChanged(au.gw(-1606890114));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Challenge
        {
            get
            {
                return this.challengeField;
            }
            set
            {
                this.challengeField = value;
                this.RaisePropertyChanged(au.gw(-1606890232));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MFAProviderTypes SelectedMFAProvider
        {
            get
            {
                return this.selectedMFAProviderField;
            }
            set
            {
                this.selectedMFAProviderField = value;
                this.RaisePropertyChanged(au.gw(-1606890216));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null))
            {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.mmsoft.ro/MobileClient")]
    public class MFARequest : object, System.ComponentModel.INotifyPropertyChanged
    {

        private MFAProviderTypes enabledMFAProvidersField;

        private string requestUUIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MFAProviderTypes EnabledMFAProviders
        {
            get
            {
                return this.enabledMFAProvidersField;
            }
            set
            {
                this.enabledMFAProvidersField = value;
                this.RaisePropertyChanged(au.gw(-1606890190));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string RequestUUID
        {
            get
            {
                return this.requestUUIDField;
            }
            set
            {
                this.requestUUIDField = value;
                this.RaisePropertyChanged(au.gw(-1606890114));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null))
            {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.mmsoft.ro/MobileClient")]
    public class MFARequestInformation : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private bool showLocationField;

        private Location locationDataField;

        private System.DateTime requestDateField;

        private string requestingComputerOrDeviceField;

        private string requestingAppField;

        private string requestingActionField;

        private string requestingIPAddressField;

        private System.Nullable<bool> approvedField;

        private System.Nullable<MFAProviderTypes> approvedByProviderTypeField;

        private System.Nullable<System.DateTime> approvedOnField;

        private string approvedByIdentifierField;

        private bool legacyRequestField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged(au.gw(-1606894835));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool ShowLocation
        {
            get
            {
                return this.showLocationField;
            }
            set
            {
                this.showLocationField = value;
                this.RaisePropertyChanged(au.gw(-1606890028));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public Location LocationData
        {
            get
            {
                return this.locationDataField;
            }
            set
            {
                this.locationDataField = value;
                this.RaisePropertyChanged(au.gw(-1606890015));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime RequestDate
        {
            get
            {
                return this.requestDateField;
            }
            set
            {
                this.requestDateField = value;
                this.RaisePropertyChanged(au.gw(-1606889998));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string RequestingComputerOrDevice
        {
            get
            {
                return this.requestingComputerOrDeviceField;
            }
            set
            {
                this.requestingComputerOrDeviceField = value;
                this.RaisePropertyChanged(au.gw(-1606890100));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string RequestingApp
        {
            get
            {
                return this.requestingAppField;
            }
            set
            {
                this.requestingAppField = value;
                this.RaisePropertyChanged(au.gw(-1606890065));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string RequestingAction
        {
            get
            {
                return this.requestingActionField;
            }
            set
            {
                this.requestingActionField = value;
                this.RaisePropertyChanged(au.gw(-1606890053));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string RequestingIPAddress
        {
            get
            {
                return this.requestingIPAddressField;
            }
            set
            {
                this.requestingIPAddressField = value;
                this.RaisePropertyChanged(au.gw(-1606890416));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<bool> Approved
        {
            get
            {
                return this.approvedField;
            }
            set
            {
                this.approvedField = value;
                this.RaisePropertyChanged(au.gw(-1606890390));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<MFAProviderTypes> ApprovedByProviderType
        {
            get
            {
                return this.approvedByProviderTypeField;
            }
            set
            {
                this.approvedByProviderTypeField = value;
                this.RaisePropertyChanged(au.gw(-1606890373));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<System.DateTime> ApprovedOn
        {
            get
            {
                return this.approvedOnField;
            }
            set
            {
                this.approvedOnField = value;
                this.RaisePropertyChanged(au.gw(-1606890466));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string ApprovedByIdentifier
        {
            get
            {
                return this.approvedByIdentifierField;
            }
            set
            {
                this.approvedByIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606890455));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool LegacyRequest
        {
            get
            {
                return this.legacyRequestField;
            }
            set
            {
                this.legacyRequestField = value;
                this.RaisePropertyChanged(au.gw(-1606890302));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null))
            {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.mmsoft.ro/MobileClient")]
    public class MFARequestParameters : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string requestingApplicationField;

        private string requestedFeatureField;

        private string requestingComputerOrDeviceField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string RequestingApplication
        {
            get
            {
                return this.requestingApplicationField;
            }
            set
            {
                this.requestingApplicationField = value;
                this.RaisePropertyChanged(au.gw(-1606890274));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string RequestedFeature
        {
            get
            {
                return this.requestedFeatureField;
            }
            set
            {
                this.requestedFeatureField = value;
                this.RaisePropertyChanged(au.gw(-1606890254));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string RequestingComputerOrDevice
        {
            get
            {
                return this.requestingComputerOrDeviceField;
            }
            set
            {
                this.requestingComputerOrDeviceField = value;
                this.RaisePropertyChanged(au.gw(-1606890100));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null))
            {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.mmsoft.ro/MobileClient")]
    public class MemoryHistory : State
    {
        private int[] usedMemoryPercentageField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public int[] UsedMemoryPercentage
        {
            get
            {
                return this.usedMemoryPercentageField;
            }
            set
            {
                this.usedMemoryPercentageField = value;
                this.RaisePropertyChanged(au.gw(-1606890357));
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.mmsoft.ro/MobileClient")]
    public class MobileAppSettings : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string mobileAppSupportedFeaturesField;

        private int ticketingProviderField;

        private string pSALoggedInUsernameField;

        private string requestFeatureURLField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string MobileAppSupportedFeatures
        {
            get
            {
                return this.mobileAppSupportedFeaturesField;
            }
            set
            {
                this.mobileAppSupportedFeaturesField = value;
                this.RaisePropertyChanged(au.gw(-1606890324));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int TicketingProvider
        {
            get
            {
                return this.ticketingProviderField;
            }
            set
            {
                this.ticketingProviderField = value;
                this.RaisePropertyChanged(au.gw(-1606892721));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string PSALoggedInUsername
        {
            get
            {
                return this.pSALoggedInUsernameField;
            }
            set
            {
                this.pSALoggedInUsernameField = value;
                this.RaisePropertyChanged(au.gw(-1606892697));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string RequestFeatureURL
        {
            get
            {
                return this.requestFeatureURLField;
            }
            set
            {
                this.requestFeatureURLField = value;
                this.RaisePropertyChanged(au.gw(-1606892679));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if ((changed != null))
            {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
