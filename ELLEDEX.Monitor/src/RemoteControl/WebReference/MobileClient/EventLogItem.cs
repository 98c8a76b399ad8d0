/*
 * Describes one event log entry: its index, category, EventLogType, numeric event id, source and
 * time. The time is given both as a DateTime and as a string. XmlSerializer fills each property
 * from the element of the same name, and the type does nothing beyond storing the values.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EventLogItem
    {

        /// <summary>
        /// Index is an int kept as sent, and nothing here ties it to a position in any array.
        /// </summary>
        private int indexField;

        private string categoryField;

        private EventLogType typeField;

        /// <summary>
        /// EventId is a long, wider than Index, and defaults to 0 when missing.
        /// </summary>
        private long eventIdField;

        private string sourceField;

        /// <summary>
        /// DateTime and DateTimeString are stored separately and never derived from each other. A
        /// change to one leaves the other as it was.
        /// </summary>
        private System.DateTime dateTimeField;

        private string dateTimeStringField;

        public int Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        public string Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        public EventLogType Type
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

        public long EventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
            }
        }

        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }


        /// <summary>
        /// Serialized in the XML dateTime format. It defaults to DateTime.MinValue when absent.
        /// </summary>
        public System.DateTime DateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                this.dateTimeField = value;
            }
        }

        public string DateTimeString
        {
            get
            {
                return this.dateTimeStringField;
            }
            set
            {
                this.dateTimeStringField = value;
            }
        }
    }
}
