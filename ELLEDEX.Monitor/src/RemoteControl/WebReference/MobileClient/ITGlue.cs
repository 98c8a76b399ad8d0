using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DeleteITGluePasswordCommand : BaseParameters
    {
        private string computerIdentifierField;

        private string passwordIdField;

        public string ComputerIdentifier
        {
            get { return this.computerIdentifierField; }
            set { this.computerIdentifierField = value; }
        }

        public string PasswordId
        {
            get { return this.passwordIdField; }
            set { this.passwordIdField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DeleteITGluePasswordModel : BaseITGlueApiResponse
    {
        private bool successField;

        public bool Success
        {
            get { return this.successField; }
            set { this.successField = value; }
        }
    }
}
