/*
 * Holds the extra text of an event log entry: the machine name, the message and the user name, all
 * as strings.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EventLogItemDetails
    {

        private string machineNameField;

        /// <summary>
        /// XmlSerializer escapes characters such as &lt; and &amp; in the message when writing and
        /// unescapes them when reading.
        /// </summary>
        private string messageField;

        /// <summary>
        /// Each string stays null until set, and a null string is left out of the XML.
        /// </summary>
        private string usernameField;

        public string MachineName
        {
            get
            {
                return this.machineNameField;
            }
            set
            {
                this.machineNameField = value;
            }
        }

        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }
    }
}
