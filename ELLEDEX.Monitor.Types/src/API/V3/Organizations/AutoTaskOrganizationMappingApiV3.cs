using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// An implementation of the PsaOrganizationMappingV3 class. This class contains
    /// additional properties specific to AutoTask integrations.
    /// </summary>
    public sealed class AutoTaskOrganizationMappingApiV3 : PsaOrganizationMappingApiV3
    {
        /// <summary>
        /// Queue name for AutoTask
        /// </summary>
        public String QueueName { get; set; }

        /// <summary>
        /// Company type for AutoTask
        /// </summary>
        public String CompanyType { get; set; }

        /// <summary>
        /// Company phone for AutoTask
        /// </summary>
        public String CompanyPhone { get; set; }
    }
}
