/*
 * Holds basic server information, its name and version as text, with an error flag and message. It
 * derives from State, and XmlSerializer maps each public property to an element of the same name.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERAOverview : State
    {

        private string serverNameField;

        /// <summary>
        /// The version is a string, so comparing versions needs parsing first. Plain string
        /// comparison orders "10" before "9".
        /// </summary>
        private string serverVersionField;

        private string errorMessageField;

        /// <summary>
        /// IsError defaults to false, so a response without that element reads as no error.
        /// </summary>
        private bool isErrorField;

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

        public string ServerVersion
        {
            get
            {
                return this.serverVersionField;
            }
            set
            {
                this.serverVersionField = value;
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
