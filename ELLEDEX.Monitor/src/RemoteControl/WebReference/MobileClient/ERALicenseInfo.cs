/*
 * Summarises licensing for a customer: the name, the total user count, evaluation and expired
 * flags, an overall expiration date, the list of license entries, and an error flag with a
 * message. It derives from State. XmlSerializer carries it to and from the service through its
 * public properties.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERALicenseInfo : State
    {
        private string customerNameField;

        /// <summary>
        /// TotalUserCount is stored as given. Nothing here sums the UserCount values in Licenses or
        /// checks that the two agree.
        /// </summary>
        private int totalUserCountField;

        private bool evaluationField;

        /// <summary>
        /// Expired is a separate flag and is not computed from ExpirationDate, so the two can
        /// disagree if the sender sets them that way.
        /// </summary>
        private bool expiredField;

        /// <summary>
        /// Defaults to DateTime.MinValue when absent, like the expiration date on each
        /// ERALicenseDetails.
        /// </summary>
        private System.DateTime expirationDateField;

        /// <summary>
        /// This is null when the Licenses element is missing. The setter stores the array reference
        /// it receives.
        /// </summary>
        private ERALicenseDetails[] licensesField;

        private string errorMessageField;

        private bool isErrorField;

        public string CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
            }
        }

        public int TotalUserCount
        {
            get
            {
                return this.totalUserCountField;
            }
            set
            {
                this.totalUserCountField = value;
            }
        }

        public bool Evaluation
        {
            get
            {
                return this.evaluationField;
            }
            set
            {
                this.evaluationField = value;
            }
        }

        public bool Expired
        {
            get
            {
                return this.expiredField;
            }
            set
            {
                this.expiredField = value;
            }
        }

        public System.DateTime ExpirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
            }
        }

        public ERALicenseDetails[] Licenses
        {
            get
            {
                return this.licensesField;
            }
            set
            {
                this.licensesField = value;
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
    }
}
