/*
 * Top-level PSA mapping result: default notification, company and queue settings, the organization
 * trees, and a total count.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Integrations.PSA;

namespace ELLEDEX.Monitor.Types
{
    public class PsaMappingOrganizationStructure
    {
        /// <summary>
        /// Being nullable, this can be null, which the non-nullable per-node flags cannot.
        /// </summary>
        public NotificationExclusionType? DefaultNotificationFlags { get; set; }
        public string DefaultCompanyId { get; set; }
        public string DefaultQueueId { get; set; }
        public PsaSettingOperation DefaultQueueOperation { get; set; }
        public List<PsaMappingOrganizationTree> OrganizationTree { get; set; }
        public int TotalCount { get; set; }
    }
}
