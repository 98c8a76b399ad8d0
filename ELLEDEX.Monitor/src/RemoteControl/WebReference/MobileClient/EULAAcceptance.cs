/*
 * Records which EULA version was accepted and through which EULAApprovalMedium. XmlSerializer
 * sends it as two elements named after the properties.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EULAAcceptance
    {

        /// <summary>
        /// EULAVersion is a short, so only values from -32768 to 32767 fit. A larger number in the
        /// XML makes deserialization fail.
        /// </summary>
        private short eULAVersionField;

        /// <summary>
        /// XmlSerializer writes an enum member by its name. A name in the XML that the enum lacks
        /// makes deserialization fail.
        /// </summary>
        private EULAApprovalMedium acceptanceMediumField;

        public short EULAVersion
        {
            get
            {
                return this.eULAVersionField;
            }
            set
            {
                this.eULAVersionField = value;
            }
        }

        public EULAApprovalMedium AcceptanceMedium
        {
            get
            {
                return this.acceptanceMediumField;
            }
            set
            {
                this.acceptanceMediumField = value;
            }
        }
    }
}
