/*
 * Asks the service to email a generated report, giving the target address and the numeric id of
 * the report.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EmailGeneratedReportRequest
    {

        /// <summary>
        /// The address is plain text with no format check here. If it is left null, it is left out
        /// of the XML.
        /// </summary>
        private string emailAddressField;

        /// <summary>
        /// The id is a long and defaults to 0 if it is never set.
        /// </summary>
        private long generatedReportIdField;

        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }

        public long GeneratedReportId
        {
            get
            {
                return this.generatedReportIdField;
            }
            set
            {
                this.generatedReportIdField = value;
            }
        }
    }
}
