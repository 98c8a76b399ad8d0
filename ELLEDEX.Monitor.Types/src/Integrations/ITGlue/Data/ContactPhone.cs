/*
 * One contact phone number with an optional extension, a label name and type, a primary flag and a
 * preformatted display form.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class ContactPhone
    {
        public string Value { get; set; }

        public string Extension { get; set; }

        public bool Primary { get; set; }

        public string LabelName { get; set; }

        public string LabelType { get; set; }

        public string FormattedValue { get; set; }
    }
}
