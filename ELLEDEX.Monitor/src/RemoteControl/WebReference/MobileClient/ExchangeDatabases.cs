/*
 * Groups the ExchangeDatabase entries returned for one target server in a State-derived type.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ExchangeDatabases : State
    {

        /// <summary>
        /// This is null when the Databases element is absent. The setter stores the given array
        /// reference without copying it.
        /// </summary>
        private ExchangeDatabase[] databasesField;

        /// <summary>
        /// TargetServer is stored as text, and nothing here checks it against the Server of each
        /// database.
        /// </summary>
        private string targetServerField;

        public ExchangeDatabase[] Databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
            }
        }

        public string TargetServer
        {
            get
            {
                return this.targetServerField;
            }
            set
            {
                this.targetServerField = value;
            }
        }
    }
}
