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
    [XmlIncludeAttribute(typeof(DocumentInfo))]
    public partial class DocumentInfoBase
    {

        private string documentIdField;

        private string documentNameField;

        private string organizationIdField;

        public string DocumentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                this.documentIdField = value;
            }
        }

        public string DocumentName
        {
            get
            {
                return this.documentNameField;
            }
            set
            {
                this.documentNameField = value;
            }
        }

        public string OrganizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DocumentInfo : DocumentInfoBase
    {

        private string ownerField;

        private string updatedByField;

        private bool publicField;

        private string versionField;

        private string documentContentField;

        private bool archivedField;

        private System.DateTime publishedAtField;

        private System.DateTime updatedAtField;

        private System.DateTime expiresOnField;

        private string resourceUrlField;

        public string Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
            }
        }

        public string UpdatedBy
        {
            get
            {
                return this.updatedByField;
            }
            set
            {
                this.updatedByField = value;
            }
        }

        public bool Public
        {
            get
            {
                return this.publicField;
            }
            set
            {
                this.publicField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public string DocumentContent
        {
            get
            {
                return this.documentContentField;
            }
            set
            {
                this.documentContentField = value;
            }
        }

        public bool Archived
        {
            get
            {
                return this.archivedField;
            }
            set
            {
                this.archivedField = value;
            }
        }

        public System.DateTime PublishedAt
        {
            get
            {
                return this.publishedAtField;
            }
            set
            {
                this.publishedAtField = value;
            }
        }

        public System.DateTime UpdatedAt
        {
            get
            {
                return this.updatedAtField;
            }
            set
            {
                this.updatedAtField = value;
            }
        }

        public System.DateTime ExpiresOn
        {
            get
            {
                return this.expiresOnField;
            }
            set
            {
                this.expiresOnField = value;
            }
        }

        public string ResourceUrl
        {
            get
            {
                return this.resourceUrlField;
            }
            set
            {
                this.resourceUrlField = value;
            }
        }
    }
}
