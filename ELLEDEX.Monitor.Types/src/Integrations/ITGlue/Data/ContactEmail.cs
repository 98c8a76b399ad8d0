/*
 * One contact email address with its label and a primary flag.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class ContactEmail
    {
        public string Value { get; set; }

        public bool Primary { get; set; }

        public string LabelName { get; set; }
    }
}
