/*
 * Carries one line of a scan log: its text plus a warning flag and a critical flag. It appears as
 * an item of ERAClientScanDetails.LogLines, where XmlSerializer names each item after this type.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class ERAClientScanLogLine
    {

        private string textField;

        /// <summary>
        /// The two flags are separate booleans, so a line can be marked both warning and critical,
        /// or neither. Both default to false when absent.
        /// </summary>
        private bool isWarningField;

        private bool isCriticalField;

        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        public bool IsWarning
        {
            get
            {
                return this.isWarningField;
            }
            set
            {
                this.isWarningField = value;
            }
        }

        public bool IsCritical
        {
            get
            {
                return this.isCriticalField;
            }
            set
            {
                this.isCriticalField = value;
            }
        }
    }
}
