namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    /// <summary>
    /// Both groups list the systems that caused IsValid to fail.
    /// </summary>
    public class ValidatePSASystemsMappingsResult
    {
        public bool IsValid { get; set; }

        /// <summary>
        /// Systems that matched with existing on the backend company-system mappings
        /// but have different structures
        /// </summary>
        public PSAGroupedExtendedSystems CollisionMappings { get; set; }

        /// <summary>
        /// Systems with invalid company or organization data like empty or containing invalid characters
        /// </summary>
        public PSAGroupedExtendedSystems InvalidSystemsStructureMappings { get; set; }
    }
}
