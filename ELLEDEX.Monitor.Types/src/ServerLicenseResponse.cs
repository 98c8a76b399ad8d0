/*
 * Holds license data as a serializable contract with no behavior of its own: a validity flag,
 * per-feature seat limits, expirations and enable flags, integration client ids and secrets, and
 * endpoint and feed URLs. A serializer fills or writes the public members, and readers inspect
 * them directly. Most feature groups repeat one pattern of a nullable enable flag, limit and
 * expiration, so a reader can tell a member missing from the payload (null) from an explicit false
 * or zero.
 */
using System;
using System.Runtime.Serialization;

using ELLEDEX.Monitor.Types.Licensing;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// DataContract limits DataContractSerializer to the [DataMember] members below. Serializable
    /// lets field-based formatters serialize every instance field, including those behind the
    /// auto-properties, whether or not it carries DataMember.
    /// </summary>
    [Serializable, DataContract]
    public class ServerLicenseResponse
    {
        /// <summary>
        /// DataMember's IsRequired already defaults to false, so these plainly marked members are
        /// no stricter than the IsRequired = false ones; a missing IsValid reads back as false.
        /// </summary>
        [DataMember] public bool IsValid;
        [DataMember] public string ProductKey;
        [DataMember] public string InstallationId;
        /// <summary>
        /// Nullable, so an absent or unset expiration stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember] public DateTime? ExpirationDateTime;
        [DataMember] public System.Nullable<int> ComputersLimit;
        [DataMember] public System.Nullable<int> UserAccounts;
        [DataMember] public string UserCompany;
        [DataMember] public string Email;
        [DataMember] public System.Nullable<int> RemoteDesktopSessions;
        [DataMember] public string SlackApplicationUrl;
        [DataMember(IsRequired = false)] public System.Nullable<bool> RemoteDesktopAutomaticallyCalculateAddress;
        [DataMember(IsRequired = false)] public string RemoteDesktopSpecificAddresses;
        [DataMember(IsRequired = false)] public string PSACompanyName;
        [DataMember(IsRequired = false)] public string PSARegion;
        [DataMember(IsRequired = false)] public System.Nullable<int> ServersLimit;
        [DataMember(IsRequired = false)] public System.Nullable<int> WorkstationsLimit;
        [DataMember(IsRequired = false)] public System.Nullable<int> KAVServersLimit;
        [DataMember(IsRequired = false)] public System.Nullable<int> KAVWorkstationsLimit;
        [DataMember(IsRequired = false)] public System.Nullable<DateTime> KavExpiration;
        [DataMember(IsRequired = false)] public string KavLicenseHash;
        [DataMember(IsRequired = false)] public string KavLicense;
        [DataMember(IsRequired = false)] public System.Nullable<bool> KavEnabled;
        [DataMember(IsRequired = false)] public string ProductSpecialistName;
        [DataMember(IsRequired = false)] public string ProductSpecialistFullName;
        [DataMember(IsRequired = false)] public string ProductSpecialistEmail;
        [DataMember(IsRequired = false)] public string ProductSpecialistPhone;
        /// <summary>
        /// Non-nullable: a payload without IsTrial deserializes to false, which cannot be told
        /// apart from an explicit false.
        /// </summary>
        [DataMember(IsRequired = false)] public bool IsTrial;
        [DataMember(IsRequired = false)] public bool ShowChat;
        /// <summary>
        /// Missing data yields 0, meaning no bits set; the meaning of individual bits is not
        /// defined in this type.
        /// </summary>
        [DataMember(IsRequired = false)] public long ServerFlags;
        [DataMember(IsRequired = false)] public System.Nullable<bool> WebrootEnabled;
        [DataMember(IsRequired = false)] public System.Nullable<int> WebrootSystemsLimit;
        [DataMember(IsRequired = false)] public System.Nullable<DateTime> WebrootExpiration;
        /// <summary>
        /// With EmitDefaultValue = false a null array is left out of the written payload entirely,
        /// and reading a payload without it leaves the field null, so callers must null-check
        /// before iterating.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)] public ServerLicenseSettingValue[] LicenseSettings;
        [DataMember(IsRequired = false)] public bool PSAInstanceExpired;
        [DataMember(IsRequired = false)] public string DispatcherToken;
        [DataMember(IsRequired = false)] public System.Nullable<bool> PatchingEnabled;
        [DataMember(IsRequired = false)] public System.Nullable<int> PatchingLimit;
        [DataMember(IsRequired = false)] public System.Nullable<DateTime> PatchingExpiration;
        [DataMember(IsRequired = false)] public System.Nullable<bool> PatchingBundled;
        [DataMember(IsRequired = false)] public string RemoteDesktopUriPool;
        [DataMember(IsRequired = false)] public System.Nullable<long> RemoteDesktopUriScoreTimeout;
        [DataMember(IsRequired = false)] public bool PSATrialAvailable;
        /// <summary>
        /// Plain int, so an absent value reads as version 0.
        /// </summary>
        [DataMember(IsRequired = false)] public int WebAppNewsVersion;

        /// <summary>
        /// No member sets Order, so DataContractSerializer writes them alphabetically by name;
        /// inserting or reordering declarations here does not change the wire order.
        /// </summary>
        [DataMember(IsRequired = false)] public System.Nullable<int> UCBServersLimit;
        [DataMember(IsRequired = false)] public System.Nullable<int> UCBWorkstationsLimit;
        [DataMember(IsRequired = false)] public System.Nullable<DateTime> UCBExpiration;
        /// <summary>
        /// A short caps the version at 32767; an absent value reads as 0.
        /// </summary>
        [DataMember(IsRequired = false)] public short LatestEULAVersion;
        [DataMember(IsRequired = false)] public string LatestEULAURL;
        /// <summary>
        /// Unlike the two setting arrays, this one has no EmitDefaultValue = false, so a null array
        /// is still written as an explicit nil element.
        /// </summary>
        [DataMember] public LicenseAutomationPackage[] AutomationPackages;

        [DataMember(IsRequired = false)]
        public string PatchMasterFeedUrl;

        [DataMember(IsRequired = false)]
        public string PatchMasterAPIKey;

        [DataMember(IsRequired = false)]
        public string PatchCustomFeedUrl;

        /// <summary>
        /// Auto-properties need both get and set for DataContractSerializer to read and write them;
        /// both accessors are present.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MacAgentCodeRequirement { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> NetworkMonitoringEnabled;

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> ResetNetworkMonitoring;

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> NetworkMonitoringExpiration;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> NetworkMonitoringLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> NetworkMonitoringBundledLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> BitdefenderEnabled;

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> BitdefenderExpiration;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> BitdefenderLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> BitdefenderFullDiskEncryptionLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> BitdefenderEmailSecurityLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> BitdefenderAdvancesThreatSecurityLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> BitdefenderEndpointDetectionAndResponseLimit;

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> ClientPortalExpiration;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> ClientPortalUserLimit;

        /// <summary>
        /// UInt64 holds values a signed long cannot, for example 2^63 = 9223372036854775808; null
        /// means no value was supplied.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<UInt64> LicensingModelValue;

        /// <summary>
        /// These client id and secret pairs are plain strings that travel in the payload like any
        /// other member.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ITGlueClientId;

        [DataMember(IsRequired = false)]
        public string ITGlueClientSecret;

        [DataMember(IsRequired = false)]
        public string BmsClientId;

        [DataMember(IsRequired = false)]
        public string BmsClientSecret;

        [DataMember(IsRequired = false)]
        public string VorexClientId;

        [DataMember(IsRequired = false)]
        public string VorexClientSecret;

        [DataMember(IsRequired = false)]
        public string WalkMeUrl { get; set; }

        [DataMember(IsRequired = false)]
        public string WalkMeUrlHashSecret { get; set; }

        [DataMember(IsRequired = false)]
        public bool WalkMeIntegrationDisabled { get; set; }

        /// <summary>
        /// Three states: null when not supplied, otherwise true or false; the accompanying message
        /// is a separate member and may be null either way.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsDisabled { get; set; }

        [DataMember(IsRequired = false)]
        public string IsDisabledMessage { get; set; }

        /// <summary>
        /// Kept as an unparsed string; nothing in this type interprets it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LicenseFeaturesRaw { get; set; }

        [DataMember(IsRequired = false)]
        public string Brand { get; set; }

        [DataMember(IsRequired = false)]
        public bool IsAiBasedWorkflowsEnabled { get; set; }

        [DataMember(IsRequired = false)]
        public bool IsMedalliaIntegrationEnabled { get; set; }

        [DataMember(IsRequired = false)]
        public string LicenseRaw { get; set; }

        /// <summary>
        /// An int defaulting to 0 when absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int LicenseUpdateStatusCode { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> RansomwareProtectionEnabled;

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> RansomwareProtectionExpiration;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> RansomwareProtectionLimit;

        [DataMember(IsRequired = false)] 
        public System.Nullable<bool> EmmEnabled;

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> EmmExpiration;

        [DataMember(IsRequired = false)]
        public System.Nullable<int> EmmDevicesLimit;

        [DataMember(IsRequired = false)] 
        public System.Nullable<bool> IsEmmTrial;

        /// <summary>
        /// Nullable long, so a missing quota is null rather than zero.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> ManagedStorageQuota;

        [DataMember(IsRequired = false)]
        public string ApplicationVersionEndpoint;

        [DataMember(IsRequired = false)]
        public string ApplicationVersionEAPEndpoint;

        [DataMember(IsRequired = false)]
        public string WhatsNewLink;

        [DataMember(IsRequired = false)]
        public string WhatsNewEAPLink;

        /// <summary>
        /// Shares the element type and the omit-when-null rule of LicenseSettings, so it is
        /// likewise null whenever the payload lacks it.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)] 
        public ServerLicenseSettingValue[] ServerSettings;
    }
}
