/*
 * Returns the mailboxes found by a search, together with the search identifier and the search
 * string, in a State-derived type.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeMailboxesSearchResult : State
    {

        /// <summary>
        /// This is null when no Mailboxes element arrives and zero-length when an empty one does.
        /// An empty result may therefore show up either way.
        /// </summary>
        private ExchangeMailbox[] mailboxesField;

        /// <summary>
        /// The identifier and search string are stored as given, and nothing here checks that
        /// Mailboxes matches the search string.
        /// </summary>
        private string searchIdentifierField;

        private string searchStringField;

        public ExchangeMailbox[] Mailboxes
        {
            get
            {
                return this.mailboxesField;
            }
            set
            {
                this.mailboxesField = value;
            }
        }

        public string SearchIdentifier
        {
            get
            {
                return this.searchIdentifierField;
            }
            set
            {
                this.searchIdentifierField = value;
            }
        }

        public string SearchString
        {
            get
            {
                return this.searchStringField;
            }
            set
            {
                this.searchStringField = value;
            }
        }
    }
}
