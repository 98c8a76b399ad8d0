/*
 * Describes one license entry: an identifier, customer and product names, a user count and an
 * expiration date. Instances sit in ERALicenseInfo.Licenses. XmlSerializer fills them from
 * elements named after the properties.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERALicenseDetails
    {

        private int identifierField;

        private string customerNameField;

        private string productNameField;

        /// <summary>
        /// UserCount is an int with no range check, so any value the sender writes is kept,
        /// including zero or a negative number.
        /// </summary>
        private int userCountField;

        /// <summary>
        /// XmlSerializer reads and writes this DateTime in the XML dateTime format. When the
        /// element is missing it stays at DateTime.MinValue, the default for the type.
        /// </summary>
        private System.DateTime expirationDateField;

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

        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        public int UserCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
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
    }
}
