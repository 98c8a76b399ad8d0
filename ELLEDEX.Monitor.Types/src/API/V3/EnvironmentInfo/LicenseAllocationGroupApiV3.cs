/*
 * License allocation that pairs a device allocation with an expiration date. ExpirationDate is
 * nullable, so a group can have no expiry. The two-argument constructor only sets both properties.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    public class LicenseAllocationGroupApiV3
    {
        public LicenseAllocationItemApiV3 Devices { get; set; }
        public DateTime? ExpirationDate { get; set; }

        public LicenseAllocationGroupApiV3() { }

        public LicenseAllocationGroupApiV3(LicenseAllocationItemApiV3 devices, DateTime? expirationDate)
        {
            Devices = devices;
            ExpirationDate = expirationDate;
        }
    }
}
