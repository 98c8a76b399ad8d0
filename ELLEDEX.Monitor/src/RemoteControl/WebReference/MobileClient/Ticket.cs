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
    public partial class DeleteTicketCommand : BaseParameters
    {
        private string ticketIdField;

        public string TicketId
        {
            get { return this.ticketIdField; }
            set { this.ticketIdField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DeleteTicketVm
    {
        private bool successField;

        private bool isErrorField;

        private string errorMessageField;

        public bool Success
        {
            get { return this.successField; }
            set { this.successField = value; }
        }

        public bool IsError
        {
            get { return this.isErrorField; }
            set { this.isErrorField = value; }
        }

        public string ErrorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; }
        }
    }
}
