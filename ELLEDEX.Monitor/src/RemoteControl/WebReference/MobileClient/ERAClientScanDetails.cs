/*
 * Holds the details of one scan as the service returns them: file counts, text for dates, status,
 * targets, user and type, the log lines, and an error flag with a message. XmlSerializer creates
 * an instance through the implicit parameterless constructor. It then sets each public property
 * from the element of the same name. The private fields only back those properties. No member
 * checks or converts a value, so callers read exactly what arrived.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    /// <summary>
    /// These attributes mark the type as serializable, make the debugger step over its accessors,
    /// and bind its XML type to the service's namespace. Element names follow the property names,
    /// so renaming a property breaks matching with the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERAClientScanDetails : State
    {

        private int identifierField;

        /// <summary>
        /// Dates are kept as strings and are never parsed here. A caller that compares or sorts
        /// them must parse the text itself, in whatever format the sender used.
        /// </summary>
        private string dateOccurredField;

        /// <summary>
        /// The three counts default to 0 when their elements are missing, so a zero cannot tell an
        /// absent value from a real zero.
        /// </summary>
        private int scannedFilesField;

        private int infectedFilesField;

        private int cleanedFilesField;

        private string statusField;

        private string dateReceivedField;

        private string scannedTargetsField;

        private string userField;

        private string typeField;

        /// <summary>
        /// This stays null when no LogLines element arrives. An empty wrapper element gives a
        /// zero-length array instead, so callers should test for both.
        /// </summary>
        private ERAClientScanLogLine[] logLinesField;

        /// <summary>
        /// IsError and ErrorMessage are set independently, and nothing here ties a message to a
        /// true flag.
        /// </summary>
        private bool isErrorField;

        private string errorMessageField;

        public int Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        public string DateOccurred
        {
            get
            {
                return this.dateOccurredField;
            }
            set
            {
                this.dateOccurredField = value;
            }
        }

        public int ScannedFiles
        {
            get
            {
                return this.scannedFilesField;
            }
            set
            {
                this.scannedFilesField = value;
            }
        }

        public int InfectedFiles
        {
            get
            {
                return this.infectedFilesField;
            }
            set
            {
                this.infectedFilesField = value;
            }
        }

        public int CleanedFiles
        {
            get
            {
                return this.cleanedFilesField;
            }
            set
            {
                this.cleanedFilesField = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string DateReceived
        {
            get
            {
                return this.dateReceivedField;
            }
            set
            {
                this.dateReceivedField = value;
            }
        }

        public string ScannedTargets
        {
            get
            {
                return this.scannedTargetsField;
            }
            set
            {
                this.scannedTargetsField = value;
            }
        }

        public string User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public ERAClientScanLogLine[] LogLines
        {
            get
            {
                return this.logLinesField;
            }
            set
            {
                this.logLinesField = value;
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
