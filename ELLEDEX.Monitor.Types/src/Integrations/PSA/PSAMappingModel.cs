/*
 * Maps one team resource to an optional company id and carries notification exclusion flags.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PSAMappingModel
    {
        public TeamResourceType ResourceType { get; set; }

        public long ResourceId { get; set; }

        public long? CompanyId { get; set; }

        public NotificationExclusionType NotificationFlags { get; set; }
    }
}
