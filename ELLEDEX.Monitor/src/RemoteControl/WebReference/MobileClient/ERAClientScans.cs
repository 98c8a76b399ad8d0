/*
 * Holds a list of scans for one client, with the client's name, a limit value, and an error flag
 * and message, as exchanged with the service through XmlSerializer. It derives from State, so it
 * can be passed wherever a State is expected. Each property maps to an XML element of the same
 * name.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERAClientScans : State
    {

        /// <summary>
        /// The setter keeps the array reference it is given, not a copy, so later changes to that
        /// array show through Scans.
        /// </summary>
        private ERAClientScan[] scansField;

        private string clientNameField;

        /// <summary>
        /// Limit is a plain int with no check here, and nothing compares it with the length of
        /// Scans.
        /// </summary>
        private int limitField;

        private bool isErrorField;

        private string errorMessageField;

        public ERAClientScan[] Scans
        {
            get
            {
                return this.scansField;
            }
            set
            {
                this.scansField = value;
            }
        }

        public string ClientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
            }
        }

        public int Limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
            }
        }

        public bool IsError
        {
            get
            {
                return this.isErrorField;
            }
            set
            {
                this.isErrorField = value;
            }
        }

        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }
    }
}
