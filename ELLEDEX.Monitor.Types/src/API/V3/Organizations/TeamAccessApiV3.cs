namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Represents the abstracted definition of a Team's level of access to an organization.
    /// </summary>
    public record TeamAccessApiV3
    {
        /// <summary>
        /// The name of the team
        /// </summary>
        public string TeamName { get; set; }

        /// <summary>
        /// The access level of the team
        /// </summary>
        public TeamAccessTypeApiV3 AccessLevel { get; set; }
    }
}
