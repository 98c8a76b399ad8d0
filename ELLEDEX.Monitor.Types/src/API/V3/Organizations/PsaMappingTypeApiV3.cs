namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Enumerates the possible PSA mapping choices when an organization is downloaded from a PSA instance.
    /// </summary>
    public enum PsaMappingTypeApiV3
    {
        /// <summary>
        /// The PSA mapping type is unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// No PSA integration instance can be found for the organization.
        /// </summary>
        DoNothing,

        /// <summary>
        /// The organization represents a new PSA integration instance.
        /// </summary>
        MapToNewCompany,

        /// <summary>
        /// The organization corresponds to an existing PSA integration instance.
        /// </summary>
        MapToExistingCompany
    }
}
