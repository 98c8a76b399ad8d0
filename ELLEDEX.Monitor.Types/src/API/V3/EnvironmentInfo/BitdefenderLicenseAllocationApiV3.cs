using System;

namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    /// <summary>
    /// Represents license allocation information for Bitdefender licenses.
    /// </summary>
    public class BitdefenderLicenseAllocationApiV3 : LicenseAllocationGroupApiV3
    {
        /// <summary>
        /// Gets or sets the number of full disk encryption licenses allocated to the organization.
        /// </summary>
        public Nullable<Int32> FullDiskEncryptionLimit { get; set; }

        /// <summary>
        /// Gets or sets the number of email security licenses allocated to the organization.
        /// </summary>
        public Nullable<Int32> EmailSecurityLimit { get; set; }

        /// <summary>
        /// Gets or sets the number of advanced threat security licenses allocated to the organization.
        /// </summary>
        public Nullable<Int32> AdvancedThreatSecurityLimit { get; set; }

        /// <summary>
        /// Gets or sets the number of endpoint detection and response licenses allocated to the organization.
        /// </summary>
        public Nullable<Int32> EndpointDetectionAndResponseLimit { get; set; }
    }
}
