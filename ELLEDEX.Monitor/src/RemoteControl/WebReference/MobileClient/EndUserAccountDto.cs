/*
 * Carries an end user's first name, last name and email as three strings for XmlSerializer. It
 * adds no behaviour of its own.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public class EndUserAccountDto
    {

        /// <summary>
        /// Each string stays null until set. XmlSerializer leaves null strings out when writing, so
        /// the receiver sees the element missing rather than empty.
        /// </summary>
        private string firstNameField;

        private string lastNameField;

        private string emailField;

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
    }
}
