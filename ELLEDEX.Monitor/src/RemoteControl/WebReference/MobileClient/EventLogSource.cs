/*
 * Describes one event log source: a string identifier, a name, the machine it belongs to, a count
 * and an Additional flag. Instances are items of EventLogSources.Sources. XmlSerializer serializes
 * them through their public properties.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EventLogSource
    {

        /// <summary>
        /// The identifier is text, not a number. Matching sources therefore means comparing
        /// strings, which is case-sensitive with the default string equality.
        /// </summary>
        private string identifierField;

        private string nameField;

        private string machineNameField;

        /// <summary>
        /// Count is a long and defaults to 0 when absent.
        /// </summary>
        private long countField;

        /// <summary>
        /// Additional is a plain flag with no behaviour here, and it is false unless set.
        /// </summary>
        private bool additionalField;

        public string Identifier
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

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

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

        public long Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }

        public bool Additional
        {
            get
            {
                return this.additionalField;
            }
            set
            {
                this.additionalField = value;
            }
        }
    }
}
