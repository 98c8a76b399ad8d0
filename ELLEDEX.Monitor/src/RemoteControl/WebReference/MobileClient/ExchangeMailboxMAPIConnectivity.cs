/*
 * Holds the outcome of a MAPI connectivity test for one mailbox: the mailbox identity, server and
 * database, a TestStatus value, result and error text, a latency string and an IsValid flag. It
 * derives from State. XmlSerializer carries it through its public properties.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeMailboxMAPIConnectivity : State
    {

        private string identityField;

        private string serverNameField;

        private string databaseField;

        /// <summary>
        /// The TestStatus value is written by its name. If no ResultStatus element arrives, the
        /// field keeps the enum's default value 0.
        /// </summary>
        private TestStatus resultStatusField;

        private string resultField;

        /// <summary>
        /// Error and Result are separate strings, and nothing here keeps them consistent with
        /// ResultStatus or IsValid.
        /// </summary>
        private string errorField;

        /// <summary>
        /// Latency is text, so any number in it must be parsed before it can be compared or
        /// averaged.
        /// </summary>
        private string latencyField;

        /// <summary>
        /// IsValid defaults to false, so an instance built without it reads as not valid.
        /// </summary>
        private bool isValidField;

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

        public string Database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
            }
        }

        public TestStatus ResultStatus
        {
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }

        public string Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        public string Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        public string Latency
        {
            get
            {
                return this.latencyField;
            }
            set
            {
                this.latencyField = value;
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
    }

}
