/*
 * Input for creating a site under an organization id, with a name and contact details.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class CreateSiteV3Request
    {
        public long OrganizationId { get; set; }

        public string Name { get; set; }

        public ContactInformationApiV3 ContactInformation { get; set; }
    }
}
