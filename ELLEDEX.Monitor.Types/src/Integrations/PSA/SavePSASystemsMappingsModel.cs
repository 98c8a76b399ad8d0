/*
 * Save request that combines a global bulk operation, per-agent-group operations and per-system
 * mappings, with a rule for handling systems whose company structure is invalid.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using ELLEDEX.Monitor.Types.Integrations.PSA.Enums;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class SavePSASystemsMappingsModel
    {
        public GlobalPSABulkOperationModel GlobalSettings { get; set; }

        public List<AgentGroupPSABulkOperationModel> AgentGroups { get; set; }

        public List<SavePSASystemMappingModel> Systems { get; set; }

        public InvalidSystemCompanyMappingBehavior InvalidSystemStructureBehavior { get; set; }
    }
}
