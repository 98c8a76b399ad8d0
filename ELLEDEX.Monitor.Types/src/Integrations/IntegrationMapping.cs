/*
 * Stored link from a team resource to an external integration target, with notification exclusions
 * and a latest hash; the integration kind is kept as a raw byte.
 */
namespace ELLEDEX.Monitor.Types.Integrations
{
    public class IntegrationMapping
    {
        public long Id;
        public byte IntegrationType;
        public TeamResourceType ResourceType;
        public long? ResourceId;
        public NotificationExclusionType NotificationExclusionType;
        public string TargetId;
        public string TargetName;
        public byte? TargetType;
        public string LatestHash;

        /// <summary>
        /// Resolves the byte through IntegrationType.Parse, so an id with no matching instance
        /// yields null.
        /// </summary>
        public IntegrationType ParsedIntegrationType => Integrations.IntegrationType.Parse(IntegrationType);
    }
}
