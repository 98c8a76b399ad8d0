/*
 * Copies an integration mapping property by property and reads its TargetId as an integer; both
 * return null for a null mapping.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using ELLEDEX.Monitor.Types.Integrations;

namespace ELLEDEX.Monitor.Types.Extensions {
    public static class IntegrationMappingExtensions {
        public static IntegrationMapping Clone(this IntegrationMapping mapping) {
            if (mapping == null) {
                return null;
            }

            // A new instance with the nine listed properties assigned from the source; any
            // property not listed here keeps its default on the clone.
            return new IntegrationMapping {
                Id = mapping.Id,
                IntegrationType = mapping.IntegrationType,
                TargetType = mapping.TargetType,
                TargetId = mapping.TargetId,
                NotificationExclusionType = mapping.NotificationExclusionType,
                ResourceId = mapping.ResourceId,
                ResourceType = mapping.ResourceType,
                TargetName = mapping.TargetName,
                LatestHash = mapping.LatestHash
            };
        }

        public static int? GetTargetId(this IntegrationMapping mapping) {
            if (mapping == null) {
                return null;
            }
            
            // Empty, non-numeric or out-of-range text gives null: "42" yields 42, while "abc" and
            // "99999999999" yield null.
            return string.IsNullOrEmpty(mapping.TargetId) || !int.TryParse(mapping.TargetId, out var targetId) ? null : targetId;
        }
    }
}
