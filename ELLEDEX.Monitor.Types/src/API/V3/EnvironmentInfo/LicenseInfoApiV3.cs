/*
 * License summary made of an overall expiration date and per-feature allocations. User accounts,
 * devices and remote desktops use plain limit and usage items. The remaining features use
 * allocation groups with their own nullable expiry, except ClientPortal and the property after it,
 * which use dedicated types.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    public class LicenseInfoApiV3
    {
        /// <summary>
        /// Unlike the group expiries this is a non-nullable DateTime, so if it is never set it
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public LicenseAllocationItemApiV3 UserAccounts { get; set; }
        public LicenseAllocationItemApiV3 Devices { get; set; }
        public LicenseAllocationItemApiV3 RemoteDesktops { get; set; }
        public LicenseAllocationGroupApiV3 Webroot { get; set; }
        public LicenseAllocationGroupApiV3 PatchManagement { get; set; }
        public ClientPortalLicenseAllocationApiV3 ClientPortal { get; set; }
        public BitdefenderLicenseAllocationApiV3 Bitdefender { get; set; }

        public LicenseAllocationGroupApiV3 RansomwareProtection { get; set; }
        public LicenseAllocationGroupApiV3 Mdm { get; set; }
    }
}
