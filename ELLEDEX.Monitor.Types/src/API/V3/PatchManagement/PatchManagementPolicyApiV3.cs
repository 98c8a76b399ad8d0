using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// Base policy model for Get endpoints
    /// </summary>
    public class PatchManagementPolicyApiV3
    {
        /// <summary>
        /// Id of the policy
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// Name of the policy
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Description of the policy
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// General rules of the policy
        /// </summary>
        public String GeneralSettings { get; set; }

        /// <summary>
        /// Rules for the operating systems in the policy
        /// </summary>
        public List<OsRuleApiV3> OsRules { get; set; }

        /// <summary>
        /// Rules for the softwares in the policy
        /// </summary>
        public List<SoftwareRuleApiV3> SoftwareRules { get; set; }
    }
}
