/*
 * Carries a server's license details as a data contract: identity, overall limits, and per-add-on
 * limits, current counts and expirations, plus the raw license text. CreateFromLicense builds one
 * from a parsed License after checking its three required arguments. It copies limits, expirations
 * and identity, and leaves every current count and login time null. LicensingModel reads the
 * stored number as the LicensingModel enum.
 */
using System;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.Licensing;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class ServerLicense
    {
        [DataMember]
        public string ProductKey;
        
        [DataMember]
        public string InstallationId;
        
        [DataMember]
        public DateTime? ExpirationDateTime;
       
        /// <summary>
        /// The limits and counts are nullable, so an unset value reads as null rather than 0.
        /// </summary>
        [DataMember]
        public int? ComputersLimit;
       
        [DataMember]
        public int? UserAccounts;
        
        [DataMember]
        public string UserCompany;
        
        [DataMember]
        public string Email;
      
        [DataMember]
        public int? CurrentComputers;
       
        [DataMember]
        public int? CurrentUsers;
       
        [DataMember]
        public string CurrentVersion;
       
        [DataMember]
        public string ReferralID;
       
        [DataMember]
        public bool Hosted;
       
        [DataMember]
        public int? RemoteDesktopSessions;

        /// <summary>
        /// IsRequired = false is also the DataMember default, so these members behave like those
        /// above: when absent from a payload they read as null, or as false for plain bools.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ServerLicenseSettingValue[] LicenseSettings { get; set; }
        
        [DataMember(IsRequired = false)]
        public int? CurrentServers;
        
        [DataMember(IsRequired = false)]
        public int? CurrentWorkstations;
        
        [DataMember(IsRequired = false)]
        public int? ServersLimit;
        
        [DataMember(IsRequired = false)]
        public int? WorkstationsLimit;

        [DataMember(IsRequired = false)]
        public int? KAVCurrentServers;

        [DataMember(IsRequired = false)]
        public int? KAVCurrentWorkstations;

        [DataMember(IsRequired = false)]
        public int? KAVServersLimit;

        [DataMember(IsRequired = false)]
        public int? KAVWorkstationsLimit;

        [DataMember(IsRequired = false)]
        public DateTime? KAVExpiration;

        [DataMember(IsRequired = false)]
        public string KAVLicenseHash;
              
        [DataMember(IsRequired = false)]
        public int? WebrootCurrentSystems;
        
        [DataMember(IsRequired = false)]
        public int? WebrootSystemsLimit;
      
        [DataMember(IsRequired = false)]
        public DateTime? WebrootExpiration;
        
        [DataMember(IsRequired = false)]
        public int? BitdefenderCurrentEndpoints;
        
        [DataMember(IsRequired = false)]
        public int? BitdefenderLimit;

        [DataMember(IsRequired = false)]
        public int? BitdefenderFullDiskEncryptionLimit;

        [DataMember(IsRequired = false)]
        public int? BitdefenderEmailSecurityLimit;

        [DataMember(IsRequired = false)]
        public int? BitdefenderAdvancesThreatSecurityLimit;

        [DataMember(IsRequired = false)]
        public int? BitdefenderEndpointDetectionAndResponseLimit;

        [DataMember(IsRequired = false)]
        public DateTime? BitdefenderExpiration;

        [DataMember(IsRequired = false)]
        public int? ClientPortalCurrentActiveUsers;

        [DataMember(IsRequired = false)]
        public int? ClientPortalUserLimit;

        [DataMember(IsRequired = false)]
        public DateTime? ClientPortalExpiration;
        
        [DataMember(IsRequired = false)]
        public DateTime? FirstWebAppLogin;
        
        [DataMember(IsRequired = false)]
        public DateTime? LastWebAppLogin;

        [DataMember(IsRequired = false)]
        public long? TotalMobileDevices;

        [DataMember(IsRequired = false)]
        public string CompatibilityFlags;

        [DataMember(IsRequired = false)]
        public int? CentralManagementVersion;

        [DataMember(IsRequired = false)]
        public string Locale;

        [DataMember(IsRequired = false)]
        public bool IssueDispatcherToken;

        [DataMember(IsRequired = false)]
        public int? PatchingLimit;

        [DataMember(IsRequired = false)]
        public DateTime? PatchingExpiration;

        [DataMember(IsRequired = false)]
        public bool? PatchingBundled;

        [DataMember(IsRequired = false)]
        public int? PatchingCurrentSystems;

        [DataMember(IsRequired = false)]
        public int? PatchingOSEligibleSystems;

        [DataMember(IsRequired = false)]
        public int? PatchingThirdPartyEligibleSystems;

        [DataMember(IsRequired = false)]
        public int? CloudBackupServersLimit;

        [DataMember(IsRequired = false)]
        public int? CloudBackupWorkstationsLimit;

        [DataMember(IsRequired = false)]
        public DateTime? CloudBackupExpiration;

        [DataMember(IsRequired = false)]
        public int? CloudBackupCurrentServers;

        [DataMember(IsRequired = false)]
        public int? CloudBackupCurrentWorkstations;

        [DataMember(IsRequired = false)]
        public int? CloudBackupEligibleSystems;

        [DataMember(IsRequired = false)]
        public DateTime? NetworkMonitoringExpiration;

        [DataMember(IsRequired = false)]
        public int? NetworkMonitoringCurrent;
 
        [DataMember(IsRequired = false)]
        public int? NetworkMonitoringLimit;

        [DataMember(IsRequired = false)]
        public int? NetworkMonitoringBundledLimit;

        /// <summary>
        /// Stores the raw numeric model so that the data contract carries it unchanged;
        /// LicensingModel below reads it as the enum.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ulong? LicensingModelValue;
        /// <summary>
        /// This property is not a DataMember, so it is not serialized. Null reads as
        /// (LicensingModel)0, and a number with no named enum member passes through the cast
        /// unchanged.
        /// </summary>
        public ELLEDEX.Monitor.Types.Licensing.LicensingModel LicensingModel => (Licensing.LicensingModel)(LicensingModelValue ?? 0);
        
        [DataMember(IsRequired = false)]
        public int? RansomwareProtectionCurrentEndpoints;

        [DataMember(IsRequired = false)]
        public int? RansomwareProtectionLimit;
        
        [DataMember(IsRequired = false)]
        public DateTime? RansomwareProtectionExpiration;
        
        [DataMember(IsRequired = false)]
        public int? EmmCurrentDevices;

        [DataMember(IsRequired = false)]
        public int? EmmDevicesLimit;

        [DataMember(IsRequired = false)]
        public DateTime? EmmExpiration;

        /// <summary>
        /// Auto-property holding the raw license string given to CreateFromLicense. That method
        /// does not check it, so it may be null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LicenseRaw { get; set; }

        [DataMember(IsRequired = false)]
        public bool? IsEmmTrial;

        [DataMember(IsRequired = false)]
        public string LicenseFeaturesRaw;

        [DataMember(IsRequired = false)]
        public string Brand;

        /// <summary>
        /// All validation runs before any field is copied, so a bad argument yields no object.
        /// Example: an emailAddress of "  " throws ArgumentNullException naming emailAddress, even
        /// though the value is not null.
        /// </summary>
        public static ServerLicense CreateFromLicense(string licenseRaw,
                                                      License license,
                                                      string emailAddress,
                                                      string currentVersion)
        {
            if (license == null)
            {
                throw new ArgumentNullException(nameof(license), "Invalid license.");
            }

            if (string.IsNullOrWhiteSpace(emailAddress))
            {
                throw new ArgumentNullException(nameof(emailAddress), "Invalid email address.");
            }

            // currentVersion is checked the same way as emailAddress, so text that is only
            // whitespace fails.
            if (string.IsNullOrWhiteSpace(currentVersion))
            {
                throw new ArgumentNullException(nameof(currentVersion), "Invalid current version.");
            }

            // Expiration dates come from the license's Get...ExpirationDateSafe methods, and
            // identity and limits are copied directly. Current usage counts and both web app login
            // times are set to null here. Members not listed keep their defaults, including
            // LicenseSettings, the KAV members, ClientPortalCurrentActiveUsers,
            // ClientPortalExpiration, TotalMobileDevices, CompatibilityFlags,
            // CentralManagementVersion, Locale, IssueDispatcherToken, PatchingBundled and the
            // patching eligibility counts.
            return new ServerLicense
            {
                ProductKey = license.Key,
                InstallationId = license.InstallationId,
                ExpirationDateTime = license.GetExpirationDateSafe(),
                ComputersLimit = license.NoComputers,
                UserAccounts = license.UserAccounts,
                UserCompany = license.UserOrganization,
                Email = emailAddress,
                CurrentComputers = null,
                CurrentUsers = null,
                CurrentVersion = currentVersion,
                ReferralID = license.ReferralID,
                Hosted = license.HostedSaaSServer,
                RemoteDesktopSessions = license.RemoteDesktops,
                CurrentServers = null,
                CurrentWorkstations = null,
                ServersLimit = license.ServersLimit,
                WorkstationsLimit = license.WorkstationsLimit,
                LicensingModelValue = license.LicensingModelValue,

                WebrootCurrentSystems = null,
                WebrootSystemsLimit = license.WebrootSystemsLimit,
                WebrootExpiration = license.GetWebrootExpirationDateSafe(),

                BitdefenderLimit = license.BitdefenderLimit,
                BitdefenderFullDiskEncryptionLimit = license.BitdefenderFullDiskEncryptionLimit,
                BitdefenderEmailSecurityLimit = license.BitdefenderEmailSecurityLimit,
                BitdefenderAdvancesThreatSecurityLimit = license.BitdefenderAdvancesThreatSecurityLimit,
                BitdefenderEndpointDetectionAndResponseLimit = license.BitdefenderEndpointDetectionAndResponseLimit,
                BitdefenderCurrentEndpoints = null,
                BitdefenderExpiration = license.GetBitdefenderExpirationDateSafe(),

                ClientPortalUserLimit = license.ClientPortalUserLimit,

                PatchingCurrentSystems = null,
                PatchingLimit = license.PatchingLimit,
                PatchingExpiration = license.GetPatchingExpirationDateSafe(),

                CloudBackupServersLimit = license.CloudBackupServersLimit,
                CloudBackupWorkstationsLimit = license.CloudBackupWorkstationsLimit,
                CloudBackupCurrentWorkstations = null,
                CloudBackupEligibleSystems = null,
                CloudBackupCurrentServers = null,
                CloudBackupExpiration = license.GetCloudBackupExpirationDateSafe(),
                NetworkMonitoringCurrent = null,
                NetworkMonitoringExpiration = license.GetNetworkMonitoringExpirationDateSafe(),
                NetworkMonitoringLimit = license.NetworkMonitoringLimit,
                NetworkMonitoringBundledLimit = license.NetworkMonitoringBundledLimit,

                FirstWebAppLogin = null,
                LastWebAppLogin = null,

                RansomwareProtectionCurrentEndpoints = null,
                RansomwareProtectionLimit = license.RansomwareProtectionEndpointsLimit,
                RansomwareProtectionExpiration = license.GetRansomwareProtectionExpirationDateSafe(),

                EmmCurrentDevices = null,
                EmmDevicesLimit = license.EmmDevicesLimit,
                EmmExpiration = license.GetEmmExpirationDateSafe(),
                IsEmmTrial = license.IsEmmTrial,

                LicenseFeaturesRaw = license.LicenseFeaturesRaw,
                Brand = license.Brand,

                LicenseRaw = licenseRaw
            };
        }
    }
}
