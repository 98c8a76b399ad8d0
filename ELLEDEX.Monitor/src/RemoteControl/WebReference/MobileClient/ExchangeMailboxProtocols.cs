/*
 * Lists, for one mailbox, its identity, name, primary SMTP address and SAM account name, together
 * with one on or off flag for each access protocol. It derives from State. XmlSerializer maps each
 * property to an element of the same name. The flags are independent booleans with no rules
 * linking them.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeMailboxProtocols : State
    {

        private string identityField;

        private string nameField;

        private string primarySMTPAddressField;

        /// <summary>
        /// SAMAccountName is stored as given, without checks on its length or characters.
        /// </summary>
        private string sAMAccountNameField;

        /// <summary>
        /// Every protocol flag defaults to false, so a flag missing from the XML reads as disabled
        /// rather than unknown.
        /// </summary>
        private bool oWAEnabledField;

        private bool eCPEnabledField;

        /// <summary>
        /// EmwsEnabled and EwsEnabled are two distinct flags, each serialized under its own element
        /// name. Setting one does not change the other.
        /// </summary>
        private bool emwsEnabledField;

        private bool popEnabledField;

        private bool imapEnabledField;

        /// <summary>
        /// Element names follow the property names exactly, including case. Renaming MAPIEnabled to
        /// MapiEnabled would stop it matching the XML the service sends.
        /// </summary>
        private bool mAPIEnabledField;

        private bool ewsEnabledField;

        /// <summary>
        /// XmlSerializer writes elements in declaration order, so moving properties changes the
        /// order of elements in the output.
        /// </summary>
        private bool activeSyncEnabledField;

        public string Identity
        {
            get
            {
                return this.identityField;
            }
            set
            {
                this.identityField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string PrimarySMTPAddress
        {
            get
            {
                return this.primarySMTPAddressField;
            }
            set
            {
                this.primarySMTPAddressField = value;
            }
        }

        public string SAMAccountName
        {
            get
            {
                return this.sAMAccountNameField;
            }
            set
            {
                this.sAMAccountNameField = value;
            }
        }

        public bool OWAEnabled
        {
            get
            {
                return this.oWAEnabledField;
            }
            set
            {
                this.oWAEnabledField = value;
            }
        }

        public bool ECPEnabled
        {
            get
            {
                return this.eCPEnabledField;
            }
            set
            {
                this.eCPEnabledField = value;
            }
        }

        public bool EmwsEnabled
        {
            get
            {
                return this.emwsEnabledField;
            }
            set
            {
                this.emwsEnabledField = value;
            }
        }

        public bool PopEnabled
        {
            get
            {
                return this.popEnabledField;
            }
            set
            {
                this.popEnabledField = value;
            }
        }

        public bool ImapEnabled
        {
            get
            {
                return this.imapEnabledField;
            }
            set
            {
                this.imapEnabledField = value;
            }
        }

        public bool MAPIEnabled
        {
            get
            {
                return this.mAPIEnabledField;
            }
            set
            {
                this.mAPIEnabledField = value;
            }
        }

        public bool EwsEnabled
        {
            get
            {
                return this.ewsEnabledField;
            }
            set
            {
                this.ewsEnabledField = value;
            }
        }

        public bool ActiveSyncEnabled
        {
            get
            {
                return this.activeSyncEnabledField;
            }
            set
            {
                this.activeSyncEnabledField = value;
            }
        }
    }
}
