/*
 * Holds statistics for one mailbox: identity and display name, item counts, storage limit status,
 * last logon and logoff details, total sizes, server and database names, and three flags. It
 * derives from State. XmlSerializer maps each public property to an element of the same name.
 * Apart from the three flags, every value is kept as a string exactly as the service sends it. The
 * type does no arithmetic or date handling, so callers must parse a value before computing with
 * it.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeMailboxStatistics : State
    {

        private string identityField;

        private string displayNameField;

        /// <summary>
        /// ItemCount is a string, not a number. Adding ItemCount "120" and DeletedItemCount "30"
        /// with + gives "12030", so both need parsing first, with a check for text that is not a
        /// number.
        /// </summary>
        private string itemCountField;

        private string deletedItemCountField;

        /// <summary>
        /// AssociatedItemCount follows the same rule as the other counts and stays null when
        /// absent.
        /// </summary>
        private string associatedItemCountField;

        /// <summary>
        /// StorageLimitStatus is free text, and no enum constrains its values here.
        /// </summary>
        private string storageLimitStatusField;

        /// <summary>
        /// The logon and logoff times are strings, so no time zone or format is applied here.
        /// Either may be null when its element is absent.
        /// </summary>
        private string lastLogonTimeField;

        /// <summary>
        /// LastLoggedOnUserAccount names an account as text and is not linked to any other object
        /// here.
        /// </summary>
        private string lastLoggedOnUserAccountField;

        private string lastLogoffTimeField;

        /// <summary>
        /// The sizes are also text in the sender's format. Comparing TotalItemSize with a quota
        /// string from ExchangeMailbox needs both to be parsed.
        /// </summary>
        private string totalItemSizeField;

        private string totalDeletedItemSizeField;

        /// <summary>
        /// OriginatingServer and ServerName are two separate fields, and nothing here requires them
        /// to match.
        /// </summary>
        private string originatingServerField;

        private string serverNameField;

        private string databaseNameField;

        /// <summary>
        /// The three flags default to false when their elements are missing.
        /// </summary>
        private bool isValidField;

        private bool isQuarantinedField;

        private bool isArchiveMailboxField;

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

        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }

        public string ItemCount
        {
            get
            {
                return this.itemCountField;
            }
            set
            {
                this.itemCountField = value;
            }
        }

        public string DeletedItemCount
        {
            get
            {
                return this.deletedItemCountField;
            }
            set
            {
                this.deletedItemCountField = value;
            }
        }

        public string AssociatedItemCount
        {
            get
            {
                return this.associatedItemCountField;
            }
            set
            {
                this.associatedItemCountField = value;
            }
        }

        public string StorageLimitStatus
        {
            get
            {
                return this.storageLimitStatusField;
            }
            set
            {
                this.storageLimitStatusField = value;
            }
        }

        public string LastLogonTime
        {
            get
            {
                return this.lastLogonTimeField;
            }
            set
            {
                this.lastLogonTimeField = value;
            }
        }

        public string LastLoggedOnUserAccount
        {
            get
            {
                return this.lastLoggedOnUserAccountField;
            }
            set
            {
                this.lastLoggedOnUserAccountField = value;
            }
        }

        public string LastLogoffTime
        {
            get
            {
                return this.lastLogoffTimeField;
            }
            set
            {
                this.lastLogoffTimeField = value;
            }
        }

        public string TotalItemSize
        {
            get
            {
                return this.totalItemSizeField;
            }
            set
            {
                this.totalItemSizeField = value;
            }
        }

        public string TotalDeletedItemSize
        {
            get
            {
                return this.totalDeletedItemSizeField;
            }
            set
            {
                this.totalDeletedItemSizeField = value;
            }
        }

        public string OriginatingServer
        {
            get
            {
                return this.originatingServerField;
            }
            set
            {
                this.originatingServerField = value;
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

        public bool IsValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
            }
        }

        public bool IsQuarantined
        {
            get
            {
                return this.isQuarantinedField;
            }
            set
            {
                this.isQuarantinedField = value;
            }
        }

        public bool IsArchiveMailbox
        {
            get
            {
                return this.isArchiveMailboxField;
            }
            set
            {
                this.isArchiveMailboxField = value;
            }
        }
    }
}
