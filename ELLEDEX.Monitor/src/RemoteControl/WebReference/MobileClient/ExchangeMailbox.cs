/*
 * Describes one mailbox: its identity, name, alias, database and server names, user principal
 * name, send quota, and whether it is hidden from address lists. It derives from State and has no
 * logic of its own. XmlSerializer writes and reads it through its public properties. Arrays of it
 * are carried by ExchangeMailboxesSearchResult.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeMailbox : State
    {

        private string identityField;

        private string nameField;

        private string aliasField;

        /// <summary>
        /// DatabaseName and ServerName are plain names, not references to ExchangeDatabase objects.
        /// Linking a mailbox to its database therefore means matching strings.
        /// </summary>
        private string databaseNameField;

        private string serverNameField;

        private string userPrincipalNameField;

        /// <summary>
        /// The quota is text in the sender's format, so parse it before comparing sizes.
        /// </summary>
        private string prohibitSendQuotaField;

        /// <summary>
        /// This is false unless set, so a missing element reads as visible in address lists.
        /// </summary>
        private bool hiddenFromAddressListsEnabledField;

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

        public string Alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
            }
        }

        public string DatabaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
            }
        }

        public string ServerName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
            }
        }

        public string UserPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
            }
        }

        public string ProhibitSendQuota
        {
            get
            {
                return this.prohibitSendQuotaField;
            }
            set
            {
                this.prohibitSendQuotaField = value;
            }
        }

        public bool HiddenFromAddressListsEnabled
        {
            get
            {
                return this.hiddenFromAddressListsEnabledField;
            }
            set
            {
                this.hiddenFromAddressListsEnabledField = value;
            }
        }
    }
}
