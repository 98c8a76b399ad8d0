namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    /// <summary>
    /// Represents license allocation information for client portal licenses.
    /// </summary>
    public class ClientPortalLicenseAllocationApiV3 : LicenseAllocationGroupApiV3
    {
        /// <summary>
        /// Gets or sets the number of Client Portal users allocated to the organization
        /// </summary>
        public LicenseAllocationItemApiV3 Users { get; set; }
    }
}
