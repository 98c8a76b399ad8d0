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
    public partial class DownloadProfilePictureQuery : BaseParameters
    {
        private string idField;

        private int? heightField;

        private int? widthField;

        public string Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        [XmlElementAttribute(IsNullable = true)]
        public int? Height
        {
            get { return this.heightField; }
            set { this.heightField = value; }
        }

        [XmlElementAttribute(IsNullable = true)]
        public int? Width
        {
            get { return this.widthField; }
            set { this.widthField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DownloadProfilePictureVm : ApiResponse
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
