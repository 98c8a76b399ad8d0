/*
 * Wraps an array of EventLogSource in a State-derived type so that the whole list travels as one
 * XML element.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EventLogSources : State
    {

        /// <summary>
        /// This is null when no Sources element arrives. An empty element gives a zero-length
        /// array.
        /// </summary>
        private EventLogSource[] sourcesField;

        public EventLogSource[] Sources
        {
            get
            {
                return this.sourcesField;
            }
            set
            {
                this.sourcesField = value;
            }
        }
    }
}
