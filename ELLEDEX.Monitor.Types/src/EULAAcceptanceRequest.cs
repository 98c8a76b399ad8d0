/*
 * Carries one EULA acceptance request: the instance, account and device details, the version and
 * medium, and whether it is a team request.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EULAAcceptanceRequest
    {
        public string InstanceName;
        public int AccountId;
        public short EULAVersion;
        public short ApprovalMedium;
        public string IPAddress;
        public string AccountUsername;
        public string AccountEmail;
        public string AccountFullName;
        public string DeviceIdentifier;
        public string DeviceAppIdentifier;
        public string DeviceName;
        public string DeviceType;
        public string DeviceOS;
        public bool IsTeamRequest;

        /// <summary>
        /// ServerLicenseId and CorrelationId are kept out of runtime serialization by
        /// [NonSerialized], so a deserialized copy holds 0 and null for them.
        /// </summary>
        [NonSerialized]
        public int ServerLicenseId;

        [NonSerialized]
        [OptionalField]
        public Int64? CorrelationId;
    }
}
