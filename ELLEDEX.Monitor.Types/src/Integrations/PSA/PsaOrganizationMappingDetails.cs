/*
 * Result of an organization mapping: the operation, the company id and name, and an optional
 * notification exclusion type.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PsaOrganizationMappingDetails
    {
        public PSAMappingOperation Operation { get; set; }

        public int? CompanyId { get; set; }

        public string CompanyName { get; set; }

        public NotificationExclusionType? NotificationType { get; set; }
    }
}
