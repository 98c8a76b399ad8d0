/*
 * Holds one page of clients: the client array, a start index, a filter and a limit, plus an error
 * flag and message. It derives from State. XmlSerializer reads and writes it through its public
 * properties, one element per property name, with no logic in between.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERAClients : State
    {

        /// <summary>
        /// This is null when the Clients element is absent and zero-length when it arrives empty.
        /// The setter stores the caller's array reference without copying it.
        /// </summary>
        private ERAClient[] clientsField;

        private string errorMessageField;

        private bool isErrorField;

        /// <summary>
        /// StartIndex and Limit default to 0 and are not checked here, so negative values pass
        /// through unchanged.
        /// </summary>
        private int startIndexField;

        /// <summary>
        /// Filter holds a reference to an ERAClientFilter and stays null when no Filter element
        /// arrives.
        /// </summary>
        private ERAClientFilter filterField;

        private int limitField;

        public ERAClient[] Clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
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

        public int StartIndex
        {
            get
            {
                return this.startIndexField;
            }
            set
            {
                this.startIndexField = value;
            }
        }

        public ERAClientFilter Filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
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
    }
}
