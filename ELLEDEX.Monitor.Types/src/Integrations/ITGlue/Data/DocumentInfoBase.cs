/*
 * Minimal document summary holding the document's id, its name and the organization that owns it.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class DocumentInfoBase
    {
        public string DocumentId { get; set; }

        public string DocumentName { get; set; }

        public string OrganizationId { get; set; }
    }
}
