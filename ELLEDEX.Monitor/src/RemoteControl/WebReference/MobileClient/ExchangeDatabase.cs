/*
 * Describes one ExchangeDatabase: identity, name, description and server; status flags such as
 * Mounted and BackupInProgress; two optional queue lengths; and quota and retention settings kept
 * as text. It derives from State. XmlSerializer maps each public property to an element of the
 * same name. Values pass through as the service writes them. The only special handling is on the
 * two queue lengths, which may be nil.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeDatabase : State
    {

        /// <summary>
        /// Identity is a string and is not checked here for format or uniqueness.
        /// </summary>
        private string identityField;

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// Mounted, BackupInProgress, MountAtStartup and RetainDeletedItemsUntilBackup all default
        /// to false. An element missing from the XML therefore reads as false rather than unknown.
        /// </summary>
        private bool mountedField;

        private bool backupInProgressField;

        private string serverField;

        /// <summary>
        /// These are nullable so that a queue length with no value can be told apart from a real 0.
        /// </summary>
        private int? copyQueueLengthField;

        private int? replayQueueLengthField;

        private bool mountAtStartupField;

        /// <summary>
        /// Size and the quota fields are strings, so they keep whatever units and wording the
        /// sender used. Comparing one quota with another, or with Size, needs parsing first.
        /// </summary>
        private string sizeField;

        private string prohibitSendReceiveQuotaField;

        private string prohibitSendQuotaField;

        private string issueWarningQuotaField;

        /// <summary>
        /// The two retention settings are also strings and are not turned into TimeSpan values
        /// here.
        /// </summary>
        private string mailboxRetentionField;

        private string deletedItemRetentionField;

        private bool retainDeletedItemsUntilBackupField;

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

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public bool Mounted
        {
            get
            {
                return this.mountedField;
            }
            set
            {
                this.mountedField = value;
            }
        }

        public bool BackupInProgress
        {
            get
            {
                return this.backupInProgressField;
            }
            set
            {
                this.backupInProgressField = value;
            }
        }

        public string Server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
            }
        }

        /// <summary>
        /// IsNullable = true lets XmlSerializer carry a null value as an element marked xsi:nil,
        /// and such an element reads back as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? CopyQueueLength
        {
            get
            {
                return this.copyQueueLengthField;
            }
            set
            {
                this.copyQueueLengthField = value;
            }
        }

        /// <summary>
        /// This gets the same handling as CopyQueueLength: a nil element gives null, and a number
        /// gives that value. Callers must check HasValue before reading Value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? ReplayQueueLength
        {
            get
            {
                return this.replayQueueLengthField;
            }
            set
            {
                this.replayQueueLengthField = value;
            }
        }

        public bool MountAtStartup
        {
            get
            {
                return this.mountAtStartupField;
            }
            set
            {
                this.mountAtStartupField = value;
            }
        }

        public string Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        public string ProhibitSendReceiveQuota
        {
            get
            {
                return this.prohibitSendReceiveQuotaField;
            }
            set
            {
                this.prohibitSendReceiveQuotaField = value;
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

        public string IssueWarningQuota
        {
            get
            {
                return this.issueWarningQuotaField;
            }
            set
            {
                this.issueWarningQuotaField = value;
            }
        }

        public string MailboxRetention
        {
            get
            {
                return this.mailboxRetentionField;
            }
            set
            {
                this.mailboxRetentionField = value;
            }
        }

        public string DeletedItemRetention
        {
            get
            {
                return this.deletedItemRetentionField;
            }
            set
            {
                this.deletedItemRetentionField = value;
            }
        }

        public bool RetainDeletedItemsUntilBackup
        {
            get
            {
                return this.retainDeletedItemsUntilBackupField;
            }
            set
            {
                this.retainDeletedItemsUntilBackupField = value;
            }
        }
    }
}
