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
    public partial class DownloadAttachmentQuery : BaseParameters
    {
        private string idField;

        public string Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DownloadAttachmentVm : ApiResponse
    {
        private byte[] contentsField;

        [XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Contents
        {
            get { return this.contentsField; }
            set { this.contentsField = value; }
        }
    }
}
