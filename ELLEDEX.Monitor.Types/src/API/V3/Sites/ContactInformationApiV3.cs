/*
 * Plain contact and postal address record, used by the site create, update and read models. Every
 * field is a string, and nothing here validates it.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class ContactInformationApiV3
    {
        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Email { get; set; }

        public string ContactName { get; set; }

        public string CountryCode { get; set; }

        public string City { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Zip { get; set; }
    }
}
