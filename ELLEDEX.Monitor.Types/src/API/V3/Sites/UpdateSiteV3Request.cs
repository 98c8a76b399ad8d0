/*
 * Update input that names the site by Id, with a new name and contact details.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class UpdateSiteV3Request
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public ContactInformationApiV3 ContactInformation { get; set; }
    }
}
