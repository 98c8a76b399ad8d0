using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types.Integrations.Datto.Edr {
    /// <summary>
    /// Datto Edr agent metadata.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public sealed class DattoEdrAgentDataDto {
        /// <summary>
        ///  Datto agent uuid. Might be different from device uuid.
        /// </summary>
        public string AgentUuid { get; set; }

        /// <summary>
        /// Datto EDR policy id that the device follows.
        /// </summary>
        public string DattoEdrPolicyId { get; set; }

        /// <summary>
        /// Datto EDR policy name that the device follows.
        /// </summary>
        public string DattoEdrPolicyName { get; set; }

        /// <summary>
        /// Datto AV policy id that the device follows.
        /// </summary>
        public string DattoAvPolicyId { get; set; }

        /// <summary>
        /// Datto AV policy name that the device follows.
        /// </summary>
        public string DattoAvPolicyName { get; set; }

        /// <summary>
        /// Datto RMMAutoDeploy policy id that the device follows.
        /// </summary>
        public string DattoRwPolicyId { get; set; }

        /// <summary>
        /// Datto RMMAutoDeploy policy name that the device follows.
        /// </summary>
        public string DattoRwPolicyName { get; set; }

        /// <summary>
        /// Datto EDR Isolation Level that the device follows.
        /// </summary>
        public IsolationLevel IsolationLevel { get; set; }

        /// <summary>
        /// Datto EDR Install status.
        /// </summary>
        public InstallationStatus EdrAgentInstallStatus { get; set; }

        /// <summary>
        /// Datto AV Install status.
        /// </summary>
        public InstallationStatus AvAgentInstallStatus { get; set; }

        /// <summary>
        /// Datto RMMAutoDeploy Install status.
        /// </summary>
        public InstallationStatus RwdAgentInstallStatus { get; set; }
    }
}
