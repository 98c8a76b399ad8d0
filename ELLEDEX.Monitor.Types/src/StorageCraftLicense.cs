/*
 * Carries a license snapshot (hardware id, owner, days left and status flags), or an error result
 * built from an exception. As a State, it reports a fifteen-second expiration time.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class StorageCraftLicense : State
    {
        public string HardwareId;
        public string ComputerRole;
        public string CustomerName;
        public string Organization;
        public int? DaysLeft;
        public bool Expired;
        public bool IsLicenseActive;
        public bool IsMSP;
        public bool IsSiteLicense;
        public bool RemoteActivation;

        public bool IsError;

        public string ErrorMessage = null;

        public StorageCraftLicense()
        {
        }

        public StorageCraftLicense(Exception ex)
        {
            IsError = true;
            // A null exception gives the message "Unknown error" rather than leaving ErrorMessage
            // null.
            ErrorMessage = ex != null ? ex.Message : "Unknown error";
        }

        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 15;
            }
        }

    }
}
