/*
 * Holds a license record with per-product limits and expiry dates, protects it with cumulative MD5
 * checks, and stores it as encrypted XML. GenerateChecks and LoadFromString both feed one shared
 * StringBuilder through AppendToLicenseHash, one version segment at a time from 1 upward, so each
 * stored check covers every segment up to its version, and both sides must append in the same
 * order. SaveToString serializes with XmlSerializer and then encrypts with the license's Key.
 * LoadFromString decrypts with a supplied product key, deserializes, recomputes the checks and
 * throws when they differ. The remaining members derive unlimited flags, expiry dates, name parts
 * and a readable summary from the public fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types.Licensing;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Public fields are what XmlSerializer writes and reads back. Get-only properties such as
    /// LicensingModel or IsModular are skipped by XmlSerializer, so they are recomputed after
    /// loading. Clone goes through MemberwiseClone, which gives a shallow copy.
    /// </summary>
    [Serializable]
    public class License : ICloneable
    {
        /// <summary>
        /// Unlimited-systems sentinel used when the licensing model lacks the Modular flag.
        /// NoComputersUnlimited treats any NoComputers at or below this zero as unlimited.
        /// </summary>
        private const int UNLIMITED_SYSTEMS_UNIFIED_RMM_LICENSING_MODEL = 0;
        /// <summary>
        /// Unlimited-systems sentinel used under the Modular flag, where only an exact -1 means
        /// unlimited. Under that model NoComputers 0 reads as zero seats, not as unlimited.
        /// </summary>
        private const int UNLIMITED_SYSTEMS_MODULAR_LICENSING_MODEL = -1;
        public const int UNLIMITED_SERVERS = -1;
        public const int UNLIMITED_WORKSTATIONS = -1;
        /// <summary>
        /// ToString follows the same scheme for RemoteDesktops: 0 is shown as Unlimited, and any
        /// negative value is shown as None.
        /// </summary>
        public const int UNLIMITED_REMOTE_CONTROL = 0;
        public const int NO_REMOTE_CONTROL = -1;
        public const int UNLIMITED_PATCHING = 99999;
        public const int UNLIMITED_CLOUD_BACKUP = -1;
        public const int UNLIMITED_NETWORK_MONITORING = -1;
        public const int UNLIMITED_CLIENT_PORTAL = -1;
        public const int UNLIMITED_RANSOMWARE_PROTECTION = -1;
        /// <summary>
        /// GetSignaturePayload compares its version argument against this constant (10). Changing
        /// the value would therefore also move the version at which the Bitdefender add-on limits
        /// enter the payload.
        /// </summary>
        public const int DEFAULT_CLIENT_PORTAL_ACTIVE_USER_LIMIT = 10;
        /// <summary>
        /// The highest segment AppendToLicenseHash handles. GenerateChecks stamps Version with it
        /// and sizes MD5s from it, and LoadFromString caps the checked version at it. A new hash
        /// segment only takes effect once this value reaches that segment's number.
        /// </summary>
        public const int LATEST_SUPPORTED_VERSION = 16;
        public const int UNLIMITED_EMM = -1;
        public const int UNLIMITED_ACCOUNT_COMPUTERS_LIMIT = -1;
        public string UserOrganization;
        public string Key;
        public string InstallationId;

        public bool Expires;
        public int ExpiryYear;
        public int ExpiryMonth;
        public int ExpiryDay;

        /// <summary>
        /// Selects which stored check LoadFromString verifies beyond MD5. It starts at 1,
        /// GenerateChecks raises it to LATEST_SUPPORTED_VERSION, and CleanChecksAndSignature resets
        /// it to 1.
        /// </summary>
        public int Version = 1;

        /// <summary>
        /// System seat count whose unlimited sentinel depends on the licensing model; see
        /// NoComputersUnlimited. It is part of hash segment 1.
        /// </summary>
        public int NoComputers;
        public bool HasDedicatedServerValue = true;
        public bool DedicatedServer = true;
        public bool HostedSaaSServer;

        public int UserAccounts;

        /// <summary>
        /// Remote control session count, defaulting to 1. ToString shows 0 as unlimited and a
        /// negative value as no remote control. It is part of hash segment 2.
        /// </summary>
        public int RemoteDesktops = 1;
        /// <summary>
        /// Defaults to empty rather than null, so IsDirectServer returns true unless a referral is
        /// set. It is appended to hash segment 2 as is.
        /// </summary>
        public string ReferralID = "";

        /* server and workstation limits */
        public int? ServersLimit;

        /// <summary>
        /// A null value is left out of hash segment 3. When ServersLimit is set but this is null,
        /// ToString prints 0 for workstations, and a negative value prints as Unlimited.
        /// </summary>
        public int? WorkstationsLimit;

        /* KAV limits (v3) */
        public int? KAVServersLimit;

        public int? KAVWorkstationsLimit;
        public bool KAVExpires;
        public int KAVExpiryYear;
        public int KAVExpiryMonth;
        public int KAVExpiryDay;

        /* v4 */
        public int? WebrootSystemsLimit;

        public bool WebrootExpires;
        public int WebrootExpiryYear;
        public int WebrootExpiryMonth;
        public int WebrootExpiryDay;

        /* v5 */
        public int? PatchingLimit;

        public bool PatchingExpires;
        public bool PatchingBundled;
        public int PatchingExpiryYear;
        public int PatchingExpiryMonth;
        public int PatchingExpiryDay;

        /* v6 */
        public int? CloudBackupWorkstationsLimit;

        public int? CloudBackupServersLimit;

        public bool CloudBackupExpires;
        public int CloudBackupExpiryYear;
        public int CloudBackupExpiryMonth;
        public int CloudBackupExpiryDay;

        /* v7 */
        public bool NetworkMonitoringExpires;
        // workstation NM licenses will use this field to determine expiration
        public int NetworkMonitoringExpiryYear;

        public int NetworkMonitoringExpiryMonth;
        public int NetworkMonitoringExpiryDay;
        /// <summary>
        /// ToString adds this to NetworkMonitoringBundledLimit for the displayed total. When either
        /// of the two equals -1, the whole entry reads Unlimited.
        /// </summary>
        public int? NetworkMonitoringLimit;
        public int? NetworkMonitoringBundledLimit;

        /* v8 */
        public bool BitdefenderExpires;

        public int BitdefenderExpiryYear;
        public int BitdefenderExpiryMonth;
        public int BitdefenderExpiryDay;
        public int? BitdefenderLimit;

        /* v9 */
        public bool ClientPortalExpires;

        public int ClientPortalExpiryYear;
        public int ClientPortalExpiryMonth;
        public int ClientPortalExpiryDay;

        /// <summary>
        /// Individual seats for users to access Client Portal.
        /// </summary>
        public int? ClientPortalUserLimit;

        /* v10 Bitdefender add-ons */
        public int? BitdefenderFullDiskEncryptionLimit;

        public int? BitdefenderEmailSecurityLimit;
        public int? BitdefenderAdvancesThreatSecurityLimit;
        public int? BitdefenderEndpointDetectionAndResponseLimit;

        /* v11 */
        public ulong? LicensingModelValue;

        /// <summary>
        /// Converts the stored LicensingModelValue to the enum, treating null as 0. Only
        /// LicensingModelValue is serialized and hashed, in segment 11.
        /// </summary>
        public LicensingModel LicensingModel
        {
            // HasFlag checks below rely on this cast, so a model value can carry several flags at
            // once, for example Modular together with others.
            get { return (LicensingModel)(LicensingModelValue ?? 0); }
        }

        public bool IsNoneLicensingModel
        {
            get { return LicensingModel == LicensingModel.None; }
        }

        private bool IsUnifiedRMMEndpointLicensingModel
        {
            get
            {
                // Private, and used only by ToString to choose the seat display and to hide the
                // network monitoring entry.
                return LicensingModel.HasFlag(LicensingModel.UnifiedRMMEndpoint);
            }
        }

        public bool IsModular
        {
            get { return LicensingModel.HasFlag(LicensingModel.Modular); }
        }

        /// <summary>
        /// Examples: with the Modular flag, NoComputers -1 is unlimited and 0 is not. Without it,
        /// both 0 and -5 count as unlimited. Seat displays in ToString use this.
        /// </summary>
        public bool NoComputersUnlimited
        {
            get
            {
                //If it's not modular, previous unlimited systems flag-value was zero, else of earlier versions it's a negative value (wrongly specified)
                return IsModular ? NoComputers == UNLIMITED_SYSTEMS_MODULAR_LICENSING_MODEL : NoComputers <= UNLIMITED_SYSTEMS_UNIFIED_RMM_LICENSING_MODEL;
            }
        }

        /// <summary>
        /// Value to use throughout the code to determine if unlimited of systems.
        /// </summary>
        public int ActualUnlimitedSystemsLimit
        {
            // Returns the sentinel that a caller should write or compare for unlimited systems
            // under this license's own model: -1 when Modular, else 0.
            get { return IsModular ? UNLIMITED_SYSTEMS_MODULAR_LICENSING_MODEL : UNLIMITED_SYSTEMS_UNIFIED_RMM_LICENSING_MODEL; }
        }

        public static int GetActualUnlimitedSystemsLimit(ulong? licenseModel)
        {
            // Static form of ActualUnlimitedSystemsLimit for a raw model value without a License
            // instance. A null value is treated as 0, the same as the property does.
            return ((LicensingModel)(licenseModel ?? 0)).HasFlag(LicensingModel.Modular)
                ? UNLIMITED_SYSTEMS_MODULAR_LICENSING_MODEL
                : UNLIMITED_SYSTEMS_UNIFIED_RMM_LICENSING_MODEL;
        }

        /// <summary>
        /// Brand indetifier of the provider
        /// </summary>
		public string Brand;

        /// <summary>
        /// Hash segment 16 covers this value and Signatures. They must therefore be set before
        /// GenerateChecks, or the version 16 check will not match on load.
        /// </summary>
        public string Signature;
        public string[] Signatures;
        public string MD5;
        public string MD5v2;
        public string MD5v3;
        public string MD5v4;
        public string MD5v5;
        public string MD5v6;
        /// <summary>
        /// Entry k holds the check for version k + 7, so index 0 is version 7 and index 9 is
        /// version 16. Each entry covers all segments from 1 up to that version.
        /// </summary>
        public string[] MD5s;

        /* v14 */
        public bool IsDisabled;

        public string IsDisabledMessage;

        /* v16 */
        public string LicenseFeaturesRaw;

        /* v13 */
        public int? EmmDevicesLimit;

        public bool EmmExpires;
        public int EmmExpiryYear;
        public int EmmExpiryMonth;
        public int EmmExpiryDay;

        /* v15 */

        /// <summary>
        /// When null is assumed to non-trial EMM license (old enterprise platform). When not null the license could be either the one included as part of the service or a trial license.
        /// </summary>
        public bool? IsEmmTrial;

        /* v12 */
        public bool RansomwareProtectionExpires;

        public int RansomwareProtectionExpiryYear;
        public int RansomwareProtectionExpiryMonth;
        public int RansomwareProtectionExpiryDay;
        public int? RansomwareProtectionEndpointsLimit;

        /// <summary>
        /// Generate checks and ensure that the version is set to the latest supported version
        /// </summary>
        public void GenerateChecks()
        {
            // One builder is shared across every call below, so each check hashes the accumulated
            // text of all earlier segments plus its own. MD5v3, for example, covers segments 1, 2
            // and 3.
            var diff = new StringBuilder();
            MD5 = CalculateMD5(this, diff);
            MD5v2 = CalculateMD5(this, diff, 2);
            MD5v3 = CalculateMD5(this, diff, 3);
            MD5v4 = CalculateMD5(this, diff, 4);
            MD5v5 = CalculateMD5(this, diff, 5);
            MD5v6 = CalculateMD5(this, diff, 6);

            //We no longer need to generate checks for versions/flags not supported
            Version = LATEST_SUPPORTED_VERSION;

            // Version is already 16 at this point, so the array gets 10 entries.
            MD5s = new string[Version - 6];

            // The index i runs from 6 to 15. Each pass appends segment i + 1, so the slots hold
            // versions 7 through 16 in order and keep the cumulative prefix growing.
            for (var i = 6; i < Version; i++)
            {
                MD5s[i - 6] = CalculateMD5(this, diff, i + 1); // because the loop start from 6 for MD5s array, the version is the loop index + 1
            }
        }

        // Cleaning Checks exist so it can be possible to do tasks where you need to have a license without checks
        public void CleanChecksAndSignature()
        {
            // Clears every check and both signature fields and drops Version to 1. A later
            // GenerateChecks then rebuilds all of them from the current field values.
            MD5 = null;
            MD5v2 = null;
            MD5v3 = null;
            MD5v4 = null;
            MD5v5 = null;
            MD5v6 = null;
            MD5s = null;
            Signature = null;
            Signatures = null;
            Version = 1;
        }

        /// <summary>
        /// Appends one version's segment of fields to diff without clearing it. Callers must invoke
        /// it for versions 1, 2, 3 and onward in that order, because every stored check depends on
        /// the exact concatenation. Changing what an existing case appends changes the checks
        /// expected for licenses already written. Fields appended by no case, such as
        /// DedicatedServer or HostedSaaSServer, do not affect any check.
        /// </summary>
        private static void AppendToLicenseHash(License license, StringBuilder diff, int version)
        {
            switch (version)
            {
                // Segment 1 starts without a separator. The expiry parts are added only when
                // Expires is true, so expiry values on a non-expiring license do not change the
                // hash.
                case 1:
                    diff.Append(license.UserOrganization);
                    diff.Append(license.Key);
                    diff.Append(license.InstallationId);
                    if (license.Expires)
                    {
                        diff.Append(license.ExpiryYear.ToString());
                        diff.Append(license.ExpiryMonth.ToString());
                        diff.Append(license.ExpiryDay.ToString());
                    }

                    diff.Append(license.NoComputers.ToString());

                    break;

                // From segment 2 on, each segment begins with "-". Fields within a segment are
                // concatenated directly with no separator between them.
                case 2:
                    diff.Append("-");
                    diff.Append(license.UserAccounts.ToString());
                    diff.Append("-");
                    diff.Append(license.RemoteDesktops.ToString());
                    diff.Append("-");
                    diff.Append(license.ReferralID);
                    break;

                case 3:
                    diff.Append("-");

                    if (license.ServersLimit.HasValue)
                        diff.Append(license.ServersLimit.Value.ToString());
                    if (license.WorkstationsLimit.HasValue)
                        diff.Append(license.WorkstationsLimit.Value.ToString());
                    // Nullable ToString on a value that has one yields the same digits as
                    // Value.ToString, so these match the neighbouring lines in output.
                    if (license.KAVServersLimit.HasValue)
                        diff.Append(license.KAVServersLimit.ToString());
                    if (license.KAVWorkstationsLimit.HasValue)
                        diff.Append(license.KAVWorkstationsLimit.ToString());
                    if (license.KAVExpires)
                    {
                        diff.Append(license.KAVExpiryYear.ToString());
                        diff.Append(license.KAVExpiryMonth.ToString());
                        diff.Append(license.KAVExpiryDay.ToString());
                    }

                    break;
                case 4:
                    diff.Append("-");
                    if (license.WebrootSystemsLimit.HasValue)
                        diff.Append(license.WebrootSystemsLimit.Value.ToString());
                    if (license.WebrootExpires)
                    {
                        diff.Append(license.WebrootExpiryYear.ToString());
                        diff.Append(license.WebrootExpiryMonth.ToString());
                        diff.Append(license.WebrootExpiryDay.ToString());
                    }

                    break;
                case 5:
                    diff.Append("-");
                    // No HasValue check here. A null int? boxes to null, and
                    // StringBuilder.Append(object) adds nothing for null, so a missing limit
                    // contributes nothing.
                    diff.Append(license.PatchingLimit);
                    // PatchingBundled is always written as "1" or "0", so it changes the hash even
                    // when no patching limit is set.
                    diff.Append(license.PatchingBundled ? "1" : "0");
                    if (license.PatchingExpires)
                    {
                        diff.Append(license.PatchingExpiryYear);
                        diff.Append(license.PatchingExpiryMonth);
                        diff.Append(license.PatchingExpiryDay);
                    }
                    break;
                case 6:
                    diff.Append("-");
                    if (license.CloudBackupServersLimit.HasValue)
                        diff.Append(license.CloudBackupServersLimit);
                    if (license.CloudBackupWorkstationsLimit.HasValue)
                        diff.Append(license.CloudBackupWorkstationsLimit);

                    if (license.CloudBackupExpires)
                    {
                        diff.Append(license.CloudBackupExpiryYear);
                        diff.Append(license.CloudBackupExpiryMonth);
                        diff.Append(license.CloudBackupExpiryDay);
                    }
                    break;
                case 7:
                    diff.Append("-");
                    if (license.NetworkMonitoringBundledLimit.HasValue)
                        diff.Append(license.NetworkMonitoringBundledLimit);
                    if (license.NetworkMonitoringLimit.HasValue)
                        diff.Append(license.NetworkMonitoringLimit);

                    if (license.NetworkMonitoringExpires)
                    {
                        diff.Append(license.NetworkMonitoringExpiryYear);
                        diff.Append(license.NetworkMonitoringExpiryMonth);
                        diff.Append(license.NetworkMonitoringExpiryDay);
                    }
                    break;

                case 8:
                    diff.Append("-");
                    if (license.BitdefenderLimit.HasValue)
                        diff.Append(license.BitdefenderLimit);

                    if (license.BitdefenderExpires)
                    {
                        diff.Append(license.BitdefenderExpiryYear);
                        diff.Append(license.BitdefenderExpiryMonth);
                        diff.Append(license.BitdefenderExpiryDay);
                    }
                    break;

                case 9:
                    diff.Append("-");

                    if (license.ClientPortalUserLimit != null)
                        diff.Append(license.ClientPortalUserLimit);

                    if (license.ClientPortalExpires)
                    {
                        diff.Append(license.ClientPortalExpiryYear);
                        diff.Append(license.ClientPortalExpiryMonth);
                        diff.Append(license.ClientPortalExpiryDay);
                    }
                    break;

                case 10:
                    diff.Append("-");
                    if (license.BitdefenderFullDiskEncryptionLimit.HasValue)
                        diff.Append(license.BitdefenderFullDiskEncryptionLimit);

                    if (license.BitdefenderEmailSecurityLimit.HasValue)
                        diff.Append(license.BitdefenderEmailSecurityLimit);

                    if (license.BitdefenderAdvancesThreatSecurityLimit.HasValue)
                        diff.Append(license.BitdefenderAdvancesThreatSecurityLimit);

                    if (license.BitdefenderEndpointDetectionAndResponseLimit.HasValue)
                        diff.Append(license.BitdefenderEndpointDetectionAndResponseLimit);
                    break;

                // The raw numeric model value is appended, not the enum name. Flag values
                // therefore stay stable in the hash even if enum names change.
                case 11:
                    diff.Append("-");
                    if (license.LicensingModelValue.HasValue)
                        diff.Append(license.LicensingModelValue.Value);
                    break;

                case 12:
                    diff.Append("-");

                    if (license.RansomwareProtectionEndpointsLimit != null)
                    {
                        diff.Append(license.RansomwareProtectionEndpointsLimit);
                    }

                    if (license.RansomwareProtectionExpires)
                    {
                        diff.Append(license.RansomwareProtectionExpiryYear);
                        diff.Append(license.RansomwareProtectionExpiryMonth);
                        diff.Append(license.RansomwareProtectionExpiryDay);
                    }
                    break;

                case 13:
                    diff.Append("-");
                    if (license.EmmDevicesLimit != null)
                    {
                        diff.Append(license.EmmDevicesLimit);
                    }

                    if (license.EmmExpires)
                    {
                        diff.Append(license.EmmExpiryYear);
                        diff.Append(license.EmmExpiryMonth);
                        diff.Append(license.EmmExpiryDay);
                    }
                    break;

                // The disabled message counts only while IsDisabled is true. Brand is always
                // appended, and a null Brand adds nothing.
                case 14:
                    diff.Append("-");
                    if (license.IsDisabled)
                    {
                        diff.Append(license.IsDisabledMessage);
                    }

                    diff.Append(license.Brand);

                    // LicenseFeaturesRaw is covered only under the Modular flag. For other models,
                    // changing it leaves every check unchanged.
                    if (license.IsModular)
                    {
                        diff.Append(license.LicenseFeaturesRaw);
                    }
                    break;

                // A non-null bool? is appended as its boxed bool text, "True" or "False". Null
                // adds only the separator.
                case 15:
                    diff.Append("-");
                    if (license.IsEmmTrial != null)
                    {
                        diff.Append(license.IsEmmTrial);
                    }

                    break;

                // The signature fields join the hash here. A whitespace-only Signature is skipped,
                // while Signatures are joined with "#", and an empty array adds nothing.
                case 16:
                    diff.Append("-");
                    if (!string.IsNullOrWhiteSpace(license.Signature))
                    {
                        diff.Append(license.Signature);
                    }
                    if (license.Signatures != null)
                    {
                        diff.Append(string.Join("#", license.Signatures));
                    }

                    break;
            }
        }

        /// <summary>
        /// Builds a name-to-value map of every field covered up to the given version. Blocks are
        /// cumulative, so version 3 includes the version 1 and 2 entries. Nullable limits are
        /// stored boxed, which means null when absent. Versions above 15 add nothing further, and
        /// the signature and check fields are never included.
        /// </summary>
        public Dictionary<string, object> GetSignaturePayload(int version)
        {
            var dictionary = new Dictionary<string, object>();

            if (version >= 1)
            {
                dictionary.Add("UserOrganization", UserOrganization);
                dictionary.Add("Key", Key);
                dictionary.Add("InstallationId", InstallationId);
                dictionary.Add("Expires", Expires);
                dictionary.Add("ExpiryYear", ExpiryYear);
                dictionary.Add("ExpiryMonth", ExpiryMonth);
                dictionary.Add("ExpiryDay", ExpiryDay);
                dictionary.Add("NoComputers", NoComputers);
            }
            if (version >= 2)
            {
                dictionary.Add("UserAccounts", UserAccounts);
                dictionary.Add("RemoteDesktops", RemoteDesktops);
                dictionary.Add("ReferralID", ReferralID);
            }
            if (version >= 3)
            {
                dictionary.Add("ServersLimit", ServersLimit);
                dictionary.Add("WorkstationsLimit", WorkstationsLimit);
                dictionary.Add("KAVServersLimit", KAVServersLimit);
                dictionary.Add("KAVWorkstationsLimit", KAVWorkstationsLimit);
                dictionary.Add("KAVExpires", KAVExpires);
                dictionary.Add("KAVExpiryYear", KAVExpiryYear);
                dictionary.Add("KAVExpiryMonth", KAVExpiryMonth);
                dictionary.Add("KAVExpiryDay", KAVExpiryDay);
            }
            if (version >= 4)
            {
                dictionary.Add("WebrootSystemsLimit", WebrootSystemsLimit);
                dictionary.Add("WebrootExpires", WebrootExpires);
                dictionary.Add("WebrootExpiryYear", WebrootExpiryYear);
                dictionary.Add("WebrootExpiryMonth", WebrootExpiryMonth);
                dictionary.Add("WebrootExpiryDay", WebrootExpiryDay);
            }
            if (version >= 5)
            {
                dictionary.Add("PatchingLimit", PatchingLimit);
                dictionary.Add("PatchingBundled", PatchingBundled);
                dictionary.Add("PatchingExpires", PatchingExpires);
                dictionary.Add("PatchingExpiryYear", PatchingExpiryYear);
                dictionary.Add("PatchingExpiryMonth", PatchingExpiryMonth);
                dictionary.Add("PatchingExpiryDay", PatchingExpiryDay);
            }
            if (version >= 6)
            {
                dictionary.Add("CloudBackupServersLimit", CloudBackupServersLimit);
                dictionary.Add("CloudBackupWorkstationsLimit", CloudBackupWorkstationsLimit);
                dictionary.Add("CloudBackupExpires", CloudBackupExpires);
                dictionary.Add("CloudBackupExpiryYear", CloudBackupExpiryYear);
                dictionary.Add("CloudBackupExpiryMonth", CloudBackupExpiryMonth);
                dictionary.Add("CloudBackupExpiryDay", CloudBackupExpiryDay);
            }
            if (version >= 7)
            {
                dictionary.Add("NetworkMonitoringBundledLimit", NetworkMonitoringBundledLimit);
                dictionary.Add("NetworkMonitoringLimit", NetworkMonitoringLimit);
                dictionary.Add("NetworkMonitoringExpires", NetworkMonitoringExpires);
                dictionary.Add("NetworkMonitoringExpiryYear", NetworkMonitoringExpiryYear);
                dictionary.Add("NetworkMonitoringExpiryMonth", NetworkMonitoringExpiryMonth);
                dictionary.Add("NetworkMonitoringExpiryDay", NetworkMonitoringExpiryDay);
            }
            if (version >= 8)
            {
                dictionary.Add("BitdefenderLimit", BitdefenderLimit);
                dictionary.Add("BitdefenderExpires", BitdefenderExpires);
                dictionary.Add("BitdefenderExpiryYear", BitdefenderExpiryYear);
                dictionary.Add("BitdefenderExpiryMonth", BitdefenderExpiryMonth);
                dictionary.Add("BitdefenderExpiryDay", BitdefenderExpiryDay);
            }
            if (version >= 9)
            {
                dictionary.Add("ClientPortalUserLimit", ClientPortalUserLimit);
                dictionary.Add("ClientPortalExpires", ClientPortalExpires);
                dictionary.Add("ClientPortalExpiryYear", ClientPortalExpiryYear);
                dictionary.Add("ClientPortalExpiryMonth", ClientPortalExpiryMonth);
                dictionary.Add("ClientPortalExpiryDay", ClientPortalExpiryDay);
            }
            // Holds for versions 10 and up, because the constant compared here equals 10.
            if (version >= DEFAULT_CLIENT_PORTAL_ACTIVE_USER_LIMIT)
            {
                dictionary.Add("BitdefenderFullDiskEncryptionLimit", BitdefenderFullDiskEncryptionLimit);
                dictionary.Add("BitdefenderEmailSecurityLimit", BitdefenderEmailSecurityLimit);
                dictionary.Add("BitdefenderAdvancesThreatSecurityLimit", BitdefenderAdvancesThreatSecurityLimit);
                dictionary.Add("BitdefenderEndpointDetectionAndResponseLimit", BitdefenderEndpointDetectionAndResponseLimit);
            }
            if (version >= 11)
            {
                dictionary.Add("LicensingModelValue", LicensingModelValue);
            }
            if (version >= 12)
            {
                dictionary.Add("RansomwareProtectionEndpointsLimit", RansomwareProtectionEndpointsLimit);
                dictionary.Add("RansomwareProtectionExpires", RansomwareProtectionExpires);
                dictionary.Add("RansomwareProtectionExpiryYear", RansomwareProtectionExpiryYear);
                dictionary.Add("RansomwareProtectionExpiryMonth", RansomwareProtectionExpiryMonth);
                dictionary.Add("RansomwareProtectionExpiryDay", RansomwareProtectionExpiryDay);
            }
            if (version >= 13)
            {
                dictionary.Add("EmmDevicesLimit", EmmDevicesLimit);
                dictionary.Add("EmmExpires", EmmExpires);
                dictionary.Add("EmmExpiryYear", EmmExpiryYear);
                dictionary.Add("EmmExpiryMonth", EmmExpiryMonth);
                dictionary.Add("EmmExpiryDay", EmmExpiryDay);
            }
            if (version >= 14)
            {
                dictionary.Add("IsDisabled", IsDisabled);
                dictionary.Add("IsDisabledMessage", IsDisabledMessage);
                dictionary.Add("Brand", Brand);
                // Adds the derived IsModular flag alongside the raw LicensingModelValue already
                // added at version 11.
                dictionary.Add("IsModular", IsModular);
                dictionary.Add("LicenseFeaturesRaw", LicenseFeaturesRaw);
            }
            if (version >= 15)
            {
                dictionary.Add("IsEmmTrial", IsEmmTrial);
            }
            // Add throws on duplicate keys, so each name must appear in only one version block.
            return dictionary;
        }

        /// <summary>
        /// Appends the segment for the given version to the shared builder and then hashes the
        /// whole accumulated text. Callers must pass versions in ascending order.
        /// </summary>
        private static string CalculateMD5(License license, StringBuilder diff, int version = 1)
        {
            AppendToLicenseHash(license, diff, version);

            return CalculateMD5(diff);
        }

        /// <summary>
        /// Hashes the builder's current content without appending anything. LoadFromString uses it
        /// after appending segments itself.
        /// </summary>
        private static string CalculateMD5(StringBuilder diff)
        {
            return Encryption.HashStringMD5(diff.ToString());
        }

        public void Save(string fileName)
        {
            // Writes this instance through the static overloads: serialize, encrypt with Key, then
            // write to fileName.
            Save(fileName, this);
        }

        public static void Save(string fileName, License license)
        {
            Save(fileName, SaveToString(license));
        }

        /// <summary>
        /// Writes already-protected text as produced by SaveToString. Passing plain XML here would
        /// leave a file that LoadFromString then runs through Decrypt.
        /// </summary>
        public static void Save(string fileName, string licenseRaw)
        {
            IOOperations.Write(fileName, licenseRaw, false);
        }

        /// <summary>
        /// The license's own Key is the encryption key. LoadFromString later hands its productKey
        /// to Encryption.Decrypt, so reading the file back needs that same Key value.
        /// </summary>
        public static string SaveToString(License license)
        {
            var licenseText = SerializeLicense(license);
            return Protect(licenseText, license.Key);
        }

        /// <summary>
        /// Thin wrapper so callers can protect text they serialized themselves with the same scheme
        /// as SaveToString.
        /// </summary>
        public static string Protect(string licenseText, string key)
        {
            return Encryption.Encrypt(licenseText, key);
        }

        /// <summary>
        /// Returns the XML text of all public fields. XmlSerializer is built from the runtime type,
        /// so a derived instance serializes with its own members.
        /// </summary>
        public static string SerializeLicense(License license)
        {
            using (var ms = new MemoryStream())
            {
                var xs = new XmlSerializer(license.GetType());
                xs.Serialize(ms, license);
                ms.Flush();
                //Move to the first position
                ms.Position = 0;

                // The position was reset to 0 just above; without that the reader would start at
                // the end of the stream and return an empty string.
                using (var sr = new StreamReader(ms))
                {
                    var result = sr.ReadToEnd();
                    ms.Close();
                    return result;
                }
            }
        }

        /// <summary>
        /// Serialize and save the license as an Array of bytes
        /// </summary>
        /// <param name="license"></param>
        /// <returns></returns>
        public static byte[] SaveToByteArray(License license)
        {
            // UTF-8 bytes of the encrypted text, not of the XML.
            return System.Text.Encoding.UTF8.GetBytes(SaveToString(license));
        }

        /// <summary>
        /// Serialize and save the license as a MemoryStream
        /// </summary>
        /// <param name="license"></param>
        /// <returns></returns>
        public static MemoryStream SaveToMemoryStream(License license)
        {
            var licenseArray = SaveToByteArray(license);
            // Holds the same bytes as SaveToByteArray. The caller receives and must dispose the
            // stream.
            var ms = new MemoryStream();
            ms.Write(licenseArray, 0, licenseArray.Length);
            // Rewound so a caller can read from the start without seeking first.
            ms.Position = 0;
            ms.Flush();
            return ms;
        }

        public static License Load(string fileName, string productKey)
        {
            // Reads the protected text written by Save and hands it to LoadFromString with the
            // caller's product key.
            var licenseRawEncrypted = IOOperations.Read(fileName);

            return LoadFromString(licenseRawEncrypted, productKey);
        }

        public static License LoadFromString(string licenseTextEncrypted, string productKey)
        {
            // Decrypts with the supplied product key before any XML parsing.
            using (var licenseText = new StringReader(Encryption.Decrypt(licenseTextEncrypted, productKey)))
            {
                var xs = new XmlSerializer(typeof(License));
                var licenseXmlStr = licenseText.ReadToEnd();
                // Decrypted text that is empty or whitespace-only is reported as a wrong product
                // key, not as a corrupt file.
                if (licenseXmlStr.Trim().Length == 0)
                    throw new Exception("Invalid product key");
                // XML text is re-encoded as UTF-8 bytes and deserialized into a new License, whose
                // fields then feed the checks below.
                var license = (License)xs.Deserialize(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(licenseXmlStr)));

                // One builder accumulates segments in the same order as GenerateChecks, so each
                // comparison hashes the prefix up to that version.
                var diff = new StringBuilder();

                AppendToLicenseHash(license, diff, 1);
                // The version 1 check runs for every license regardless of Version. A license with
                // MD5 null, for example after CleanChecksAndSignature, fails here.
                if (license.MD5 != CalculateMD5(diff))
                    throw new Exception("License file is corrupt (Error: lv1).");

                AppendToLicenseHash(license, diff, 2);
                // Checks v2 through v6 are compared only when Version equals that number exactly.
                // The segments are still appended every time, so later checks see the full prefix.
                if (license.Version == 2 && license.MD5v2 != CalculateMD5(diff))
                    throw new Exception("License file is corrupt (Error: lv2).");

                AppendToLicenseHash(license, diff, 3);
                if (license.Version == 3 && license.MD5v3 != CalculateMD5(diff))
                    throw new Exception("License file is corrupt (Error: lv3).");

                AppendToLicenseHash(license, diff, 4);
                if (license.Version == 4 && license.MD5v4 != CalculateMD5(diff))
                    throw new Exception("License file is corrupt (Error: lv4).");

                AppendToLicenseHash(license, diff, 5);
                if (license.Version == 5 && license.MD5v5 != CalculateMD5(diff))
                    throw new Exception("License file is corrupt (Error: lv5).");

                AppendToLicenseHash(license, diff, 6);
                if (license.Version == 6 && license.MD5v6 != CalculateMD5(diff))
                    throw new Exception("License file is corrupt (Error: lv6).");

                // Licenses stamped above 6 are verified against a single entry of MD5s, the one
                // for the version being checked. The per-version checks MD5v2 through MD5v6 are
                // skipped for them.
                if (license.Version > 6)
                {
                    // A license stamped above 16 is checked as version 16. Example: Version 16
                    // appends segments 7 to 16 and compares MD5s[9]. Version 20 does the same.
                    var versionToCheck = Math.Min(license.Version, LATEST_SUPPORTED_VERSION);
                    for (var i = 7; i <= versionToCheck; i++)
                    {
                        AppendToLicenseHash(license, diff, i);
                    }

                    // The index is version minus 7, matching how GenerateChecks fills MD5s.
                    // Version 16 therefore reads slot 9, and a shorter MD5s array throws
                    // IndexOutOfRangeException.
                    if (license.MD5s[versionToCheck - 6 - 1] != CalculateMD5(diff))
                    {
                        throw new Exception(string.Format("License file is corrupt (Error: lv{0}).", versionToCheck));
                    }
                }

                return license;
            }
        }

        public override string ToString()
        {
            // Builds a multi-line summary using CRLF and Environment.NewLine. Optional products
            // appear only when their limit has a value, and negative limits print as Unlimited.
            var license = "User/Organization: " + UserOrganization;
            if (IsDisabled)
                license += "\r\n\r\nDISABLED:\r\n" + IsDisabledMessage;
            license += "\r\nProduct Key: " + Key;
            // A whitespace-only InstallationId prints as Unrestricted.
            license += "\r\nInstallation Id: " + (InstallationId.Trim().Length == 0 ? "Unrestricted" : InstallationId);
            // DedicatedServer true with HostedSaaSServer true gives "Hosted SaaS Dedicated
            // Server", true alone gives "Dedicated Server", and false gives "SaaS Server" whatever
            // HostedSaaSServer holds.
            license += "\r\nLicense Type: " + (DedicatedServer ? HostedSaaSServer ? "Hosted SaaS Dedicated Server" : "Dedicated Server" : "SaaS Server");
            if (Expires)
                license += "\r\nExpiration Date: " + GetExpirationDate().ToLongDateString() + " " + GetExpirationDate().ToShortTimeString();

            license += string.Format("\r\nLicensing Model : {0}", LicensingModel);
            
            if (IsModular)
                license += "\r\nSeats: " + (NoComputersUnlimited ? "Unlimited" : NoComputers.ToString());
            else
            {
                // Non-modular licenses show one seat count when the model has the
                // UnifiedRMMEndpoint flag or when neither split limit is set. Otherwise they list
                // servers and workstations separately, with a missing limit printed as 0.
                if (IsUnifiedRMMEndpointLicensingModel || (!WorkstationsLimit.HasValue && !ServersLimit.HasValue))
                {
                    license += "\r\nSeats: " + (NoComputersUnlimited ? "Unlimited" : NoComputers.ToString());
                }
                else
                {
                    license += "\r\nServers Limit: " + (ServersLimit.HasValue ? (ServersLimit.Value < 0 ? "Unlimited" : ServersLimit.Value.ToString()) : "0");
                    license += "\r\nWorkstations Limit: " + (WorkstationsLimit.HasValue ? (WorkstationsLimit.Value < 0 ? "Unlimited" : WorkstationsLimit.Value.ToString()) : "0");
                }
            }

            // UserAccounts 0 prints as Unlimited here, while for most product limits it is
            // negative values that mean unlimited.
            license += "\r\nUser Accounts: " + (UserAccounts == 0 ? "Unlimited" : UserAccounts.ToString());
            if (RemoteDesktops >= 0)
                license += "\r\nRemote Control Sessions: " + (RemoteDesktops == 0 ? "Unlimited" : RemoteDesktops.ToString());
            else
                license += "\r\nRemote Control Sessions: None";

            if (KAVServersLimit.HasValue || KAVWorkstationsLimit.HasValue)
            {
                license += "\r\nKAV Servers Limit: " + (KAVServersLimit.HasValue ? (KAVServersLimit.Value < 0 ? "Unlimited" : KAVServersLimit.Value.ToString()) : "0");
                license += "\r\nKAV Workstations Limit: " + (KAVWorkstationsLimit.HasValue ? (KAVWorkstationsLimit.Value < 0 ? "Unlimited" : KAVWorkstationsLimit.Value.ToString()) : "0");
                if (KAVExpires)
                    license += "\r\nKAV Expiration Date: " + GetKAVExpirationDate().ToLongDateString() + " " + GetKAVExpirationDate().ToShortTimeString();
            }

            if (WebrootSystemsLimit.HasValue)
            {
                license += "\r\nWebroot Systems Limit: " + (WebrootSystemsLimit.Value < 0 ? "Unlimited" : WebrootSystemsLimit.Value.ToString());
                if (WebrootExpires)
                    license += "\r\nWebroot Expiration Date: " + GetWebrootExpirationDate().ToLongDateString() + " " + GetWebrootExpirationDate().ToShortTimeString();
            }

            if (PatchingLimit.HasValue)
            {
                if (PatchingBundled)
                {
                    license += Environment.NewLine + "Patching: Included";
                }
                else
                {
                    license += Environment.NewLine + "Patching: " + (PatchingLimit.Value < 0 ? "Unlimited" : PatchingLimit.Value.ToString());
                }

                if (PatchingExpires)
                {
                    var date = GetPatchingExpirationDate();
                    license += Environment.NewLine + "Patching Expiration: " + date.ToLongDateString() + " " + date.ToShortTimeString();
                }
            }

            // The network monitoring entry is hidden entirely under the UnifiedRMMEndpoint flag,
            // even when limits are set.
            if (!IsUnifiedRMMEndpointLicensingModel && (NetworkMonitoringBundledLimit.HasValue || NetworkMonitoringLimit.HasValue))
            {
                license += Environment.NewLine + "Network Monitoring: ";
                if ((NetworkMonitoringBundledLimit.HasValue && NetworkMonitoringBundledLimit.Value == UNLIMITED_NETWORK_MONITORING) ||
                    (NetworkMonitoringLimit.HasValue && NetworkMonitoringLimit.Value == UNLIMITED_NETWORK_MONITORING))
                {
                    license += "Unlimited";
                }
                else
                {
                    // The total is the sum of both limits with missing ones counted as 0 and
                    // formatted with group separators. Example: bundled 5 and limit 20 give "25(5
                    // bundled)".
                    license += (NetworkMonitoringBundledLimit.GetValueOrDefault() + NetworkMonitoringLimit.GetValueOrDefault()).ToString("N0");
                    if (NetworkMonitoringBundledLimit.HasValue)
                    {
                        license += $"({NetworkMonitoringBundledLimit.Value} bundled)";
                    }
                }
                if (NetworkMonitoringExpires)
                {
                    var date = GetNetworkMonitoringExpirationDate();
                    license += Environment.NewLine + "Network Monitoring Expiration: " + date.ToLongDateString() + " " + date.ToShortTimeString();
                }
            }

            if (BitdefenderLimit.HasValue)
            {
                license += "\r\nBitdefender Systems Limit: " + (BitdefenderLimit.Value < 0 ? "Unlimited" : BitdefenderLimit.Value.ToString());
                if (BitdefenderExpires)
                    license += "\r\nBitdefender Expiration Date: " + GetBitdefenderExpirationDate().ToLongDateString() + " " + GetBitdefenderExpirationDate().ToShortTimeString();

                if (BitdefenderFullDiskEncryptionLimit.HasValue)
                    license += "\r\nBitdefender Full Disk Encryption Limit: " + (BitdefenderFullDiskEncryptionLimit.Value < 0 ? "Unlimited" : BitdefenderFullDiskEncryptionLimit.Value.ToString());
                if (BitdefenderEmailSecurityLimit.HasValue)
                    license += "\r\nBitdefender Email Security Limit: " + (BitdefenderEmailSecurityLimit.Value < 0 ? "Unlimited" : BitdefenderEmailSecurityLimit.Value.ToString());
                if (BitdefenderAdvancesThreatSecurityLimit.HasValue)
                    license += "\r\nBitdefender Advanced Threat Security Limit: " + (BitdefenderAdvancesThreatSecurityLimit.Value < 0 ? "Unlimited" : BitdefenderAdvancesThreatSecurityLimit.Value.ToString());
                if (BitdefenderEndpointDetectionAndResponseLimit.HasValue)
                    license += "\r\nBitdefender Endpoint Detection and Response Limit: " + (BitdefenderEndpointDetectionAndResponseLimit.Value < 0 ? "Unlimited" : BitdefenderEndpointDetectionAndResponseLimit.Value.ToString());
            }

            if (ClientPortalUserLimit.HasValue)
            {
                license += "\r\nClient Portal User Limit: " + (ClientPortalUserLimit.Value < 0 ? "Unlimited" : ClientPortalUserLimit.Value.ToString());
                if (ClientPortalExpires)
                    license += "\r\nClient Portal Expiration Date: " + GetClientPortalExpirationDate().ToLongDateString() + " " + GetClientPortalExpirationDate().ToShortTimeString();
            }

            if (RansomwareProtectionEndpointsLimit.HasValue)
            {
                license += "\r\nRansomware Detection Endpoints Limit: " + (RansomwareProtectionEndpointsLimit.Value < 0 ? "Unlimited" : RansomwareProtectionEndpointsLimit.Value.ToString());
                if (RansomwareProtectionExpires)
                    license += "\r\nRansomware Detection Expiration Date: " + GetRansomwareProtectionExpirationDate().ToLongDateString() + " " + GetRansomwareProtectionExpirationDate().ToShortTimeString();
            }

            if (EmmDevicesLimit.HasValue)
            {
                license += "\r\nEMM Devices Limit: " + (EmmDevicesLimit.Value < 0 ? "Unlimited" : EmmDevicesLimit.Value.ToString());
                if (EmmExpires)
                    license += "\r\nEMM Expiration Date: " + GetEmmExpirationDate().ToLongDateString() + " " + GetEmmExpirationDate().ToShortTimeString();
            }

            if (IsModular)
            {
                license += "\r\nLicense Features: " + LicenseFeaturesRaw;
            }
            return license;
        }

        #region utility methods

        public bool IsExpired()
        {
            // A license without an expiry never expires. Otherwise it compares local now against
            // midnight of the expiry date, so the license counts as expired from the first moment
            // after that midnight.
            if (!Expires)
                return false;
            return DateTime.Now > GetExpirationDate();
        }

        public DateTime? GetExpirationDateSafe()
        {
            if (!Expires)
                return null;
            return GetExpirationDate();
        }

        public DateTime GetExpirationDate()
        {
            try
            {
                // Invalid parts, such as month 0 from an unset field or day 31 in April, make the
                // DateTime constructor throw. The fallback of yesterday then makes the matching
                // Is...Expired method return true.
                return new DateTime(ExpiryYear, ExpiryMonth, ExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        public bool IsKAVExpired()
        {
            if (!KAVExpires)
                return false;
            return DateTime.Now > GetKAVExpirationDate();
        }

        public DateTime GetKAVExpirationDate()
        {
            try
            {
                return new DateTime(KAVExpiryYear, KAVExpiryMonth, KAVExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        public bool IsWebrootExpired()
        {
            if (!WebrootExpires)
                return false;
            return DateTime.Now > GetWebrootExpirationDate();
        }

        /// <summary>
        /// Returns null instead of a date when Webroot does not expire, so callers need not check
        /// WebrootExpires themselves. The other ...Safe methods follow the same pattern for their
        /// own product.
        /// </summary>
        public DateTime? GetWebrootExpirationDateSafe()
        {
            if (!WebrootExpires)
                return null;
            return GetWebrootExpirationDate();
        }

        public DateTime GetWebrootExpirationDate()
        {
            try
            {
                return new DateTime(WebrootExpiryYear, WebrootExpiryMonth, WebrootExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }
        public bool IsBitdefenderExpired()
        {
            if (!BitdefenderExpires)
                return false;
            return DateTime.Now > GetBitdefenderExpirationDate();
        }

        public DateTime? GetBitdefenderExpirationDateSafe()
        {
            if (!BitdefenderExpires)
                return null;
            return GetBitdefenderExpirationDate();
        }

        public DateTime GetBitdefenderExpirationDate()
        {
            try
            {
                return new DateTime(BitdefenderExpiryYear, BitdefenderExpiryMonth, BitdefenderExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        public bool IsClientPortalExpired()
        {
            if (!ClientPortalExpires)
                return false;
            return DateTime.Now > GetClientPortalExpirationDate();
        }

        public DateTime? GetClientPortalExpirationDateSafe()
        {
            if (!ClientPortalExpires)
                return null;
            return GetClientPortalExpirationDate();
        }

        public DateTime GetClientPortalExpirationDate()
        {
            try
            {
                return new DateTime(ClientPortalExpiryYear, ClientPortalExpiryMonth, ClientPortalExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        /// <summary>
        /// Determine if license was bought on website - another referral is usually a partner or website of a partner.
        /// </summary>
        /// <returns></returns>
        public bool IsDirectServer()
        {
            // Null, empty or whitespace referral counts as direct. Otherwise only "internet", in
            // any letter case, does.
            if (string.IsNullOrWhiteSpace(ReferralID))
                return true;
            return ReferralID.Equals("internet", StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Extract the company name from the current license.
        /// </summary>
        /// <returns></returns>
        public string ExtractCompanyName()
        {
            return ExtractCompanyName(UserOrganization);
        }

        /// <summary>
        /// Extract the company name from the provided license.
        /// </summary>
        /// <param name="userOrganization"></param>
        /// <returns></returns>
        public static string ExtractCompanyName(string userOrganization)
        {
            if (!string.IsNullOrWhiteSpace(userOrganization))
            {
                // Returns the trimmed text after the first "/". Example: "x / y" gives "y". Input
                // like "x/" has nothing after the slash, so it is returned unchanged. Null or
                // whitespace input is returned as is.
                var indexOf = userOrganization.IndexOf("/", StringComparison.Ordinal);
                if (indexOf != -1 && userOrganization.Length > indexOf + 1)
                    return userOrganization.Substring(indexOf + 1).Trim();
            }

            return userOrganization;
        }

        public bool IsPatchingExpired()
        {
            if (!PatchingExpires)
                return false;
            return DateTime.Now > GetPatchingExpirationDate();
        }

        public DateTime? GetPatchingExpirationDateSafe()
        {
            if (!PatchingExpires)
                return null;
            return GetPatchingExpirationDate();
        }

        public DateTime GetPatchingExpirationDate()
        {
            try
            {
                return new DateTime(PatchingExpiryYear, PatchingExpiryMonth, PatchingExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        public bool IsCloudBackupExpired()
        {
            if (!CloudBackupExpires)
                return false;
            return DateTime.Now > GetCloudBackupExpirationDate();
        }

        public DateTime? GetCloudBackupExpirationDateSafe()
        {
            if (!CloudBackupExpires)
                return null;
            return GetCloudBackupExpirationDate();
        }

        public DateTime GetCloudBackupExpirationDate()
        {
            try
            {
                return new DateTime(CloudBackupExpiryYear, CloudBackupExpiryMonth, CloudBackupExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        public bool IsNetworkMonitoringExpired()
        {
            // For any licensing model other than None, network monitoring follows the main license
            // expiry, and the NetworkMonitoring expiry fields are ignored.
            if (!IsNoneLicensingModel)
                return IsExpired();
            if (!NetworkMonitoringExpires)
                return false;
            return DateTime.Now > GetNetworkMonitoringExpirationDate();
        }

        public DateTime? GetNetworkMonitoringExpirationDateSafe()
        {
            // Still gated by NetworkMonitoringExpires. When the model is not None, however, the
            // returned date comes from the main expiry through GetNetworkMonitoringExpirationDate.
            if (!NetworkMonitoringExpires)
                return null;
            return GetNetworkMonitoringExpirationDate();
        }

        public DateTime GetNetworkMonitoringExpirationDate()
        {
            // Under any model other than None this returns the main expiry date. Use
            // GetRawNetworkMonitoringExpirationDate to read the module's own fields.
            if (!IsNoneLicensingModel)
            {
                return GetExpirationDate();
            }
            return GetRawNetworkMonitoringExpirationDate();
        }
        public DateTime GetRawNetworkMonitoringExpirationDate()
        {
            try
            {
                // Reads the network monitoring date fields directly, whatever the licensing model,
                // with the same yesterday fallback for invalid parts.
                return new DateTime(NetworkMonitoringExpiryYear, NetworkMonitoringExpiryMonth, NetworkMonitoringExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        /// <summary>
        /// Determine the full name of the license owner and his company.
        /// Full name are everything before the / and the company is everything after. If no / present only full name are returned.
        /// </summary>
        /// <param name="fullName"></param>
        /// <param name="companyName"></param>
        public void GetUserCompany(out string fullName, out string companyName)
        {
            // Splits on every "/" but uses only the first two parts. Example: "a / b / c" gives
            // full name "a" and company "b". Without a slash the whole value, untrimmed, becomes
            // the full name.
            if (UserOrganization.Contains("/"))
            {
                var un = UserOrganization.Split('/');
                fullName = companyName = string.Empty;
                if (un.Length >= 1)
                    fullName = un[0].Trim();
                if (un.Length >= 2)
                    companyName = un[1].Trim();
            }
            else
            {
                fullName = UserOrganization;
                companyName = string.Empty;
            }
        }

        public bool IsRansomwareProtectionExpired()
        {
            // Same rule as IsExpired, but driven by the ransomware protection expiry fields.
            if (!RansomwareProtectionExpires)
                return false;
            return DateTime.Now > GetRansomwareProtectionExpirationDate();
        }

        public DateTime? GetRansomwareProtectionExpirationDateSafe()
        {
            if (!RansomwareProtectionExpires)
                return null;
            return GetRansomwareProtectionExpirationDate();
        }

        public DateTime GetRansomwareProtectionExpirationDate()
        {
            try
            {
                return new DateTime(RansomwareProtectionExpiryYear, RansomwareProtectionExpiryMonth, RansomwareProtectionExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        public DateTime? GetEmmExpirationDateSafe()
        {
            // EMM follows the same null-when-not-expiring pattern as the other ...Safe methods,
            // using the EMM expiry fields.
            if (!EmmExpires)
                return null;
            return GetEmmExpirationDate();
        }

        public DateTime GetEmmExpirationDate()
        {
            try
            {
                return new DateTime(EmmExpiryYear, EmmExpiryMonth, EmmExpiryDay);
            }
            catch
            {
                return DateTime.Now.AddDays(-1d);
            }
        }

        #endregion utility methods


        #region ICloneable Members

        public License Copy()
        {
            // Typed wrapper over Clone.
            return (License)Clone();
        }

        public object Clone()
        {
            // Shallow copy: value fields and strings are duplicated per instance, but the
            // Signatures and MD5s arrays are shared, so changing an element in one copy shows in
            // the other.
            return MemberwiseClone();
        }

        #endregion ICloneable Members
    }
}
