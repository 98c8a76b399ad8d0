using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// Global rules to apply to a patch management policy
    /// </summary>
    public class PatchManagementGlobalRulesApiV3
    {
        /// <summary>
        /// Global rules for the operating systems
        /// </summary>
        public List<OsRuleApiV3> OsRules { get; set; }

        /// <summary>
        /// Global rules for the patch management policy
        /// </summary>
        public List<SoftwareRuleApiV3> SoftwareRules { get; set; }
    }
}
