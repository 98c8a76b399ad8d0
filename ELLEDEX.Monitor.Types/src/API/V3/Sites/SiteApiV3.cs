/*
 * Site as returned by the V3 API, including its parent's id and name and PSA integration details.
 * PsaMappingId is nullable, unlike the other numeric ids.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class SiteApiV3
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public long ParentId { get; set; }

        public ContactInformationApiV3 ContactInformation { get; set; }

        public string ParentName { get; set; }

        public int? PsaMappingId { get; set; }

        public string PsaIntegrationType { get; set; }

        public bool HasCustomFields { get; set; }
    }
}
