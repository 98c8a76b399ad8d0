/*
 * Extends ComputerInformation as a data contract with live details of one registered system:
 * memory and CPU readings, agent version, plugins, notes, OS and architecture codes, assigned
 * users, EMM and network data, ping results and coordinates. FromComputerInfoAndDetails builds an
 * instance in two layers. It first copies the shared fields from a ComputerInformation, then fills
 * the detail fields only when a ComputerDetails is supplied, copying the EMM-specific ones only
 * when IsDeviceManagedViaEmm is true. Without details the result keeps its field initializers, and
 * its online flag depends on the light argument.
 */
using ELLEDEX.Monitor.Types.Extensions;
using ELLEDEX.Monitor.Types.Systems;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class RegisteredSystemDetails : ComputerInformation
    {
        [DataMember]
        public string TotalMemory;
        [DataMember]
        public string FreeMemory;
        [DataMember]
        public string CPUUsage;
        [DataMember]
        public int AgentCurrentVersion;
        [DataMember]
        public bool AgentIsUpToDate;
        [DataMember]
        public List<PluginGroup> Plugins;
        [DataMember]
        public string Notes;
        [DataMember]
        public int OS;
        [DataMember]
        public int Arch;

        /// <summary>
        /// Older single-user form of AssignedUsers; FromComputerInfoAndDetails still fills both
        /// from ComputerDetails, so code reading either one gets a value.
        /// </summary>
        [Obsolete("The 'Assigned Users' field should be used instead of this field")]
        [DataMember]
        public EndUserAccountDto AssignedUser;

        [DataMember(IsRequired = false)]
        public List<EndUserAccountDto> AssignedUsers;

        [DataMember]
        public Emm.EmmAgentStatus EmmAgentStatus;

        [DataMember(IsRequired = false)]
        public List<SystemNetworkInterface> ActiveNetworkInterfaces;

        [DataMember]
        public bool IsPatchManagementDisabled { get; set; }

        /// <summary>
        /// Starts as an empty list for instances made with new; FromComputerInfoAndDetails leaves
        /// it untouched, along with ActiveNetworkInterfaces and IsPatchManagementDisabled, so
        /// callers must set these afterwards.
        /// </summary>
        [DataMember]
        public List<string> Favorites = new List<string>();

        [DataMember(IsRequired = false)]
        public bool IsFipsModeEnabled { get; set; }

        /// <summary>
        /// Remains "Unknown" when no ComputerDetails was supplied, since only that branch
        /// overwrites it.
        /// </summary>
        [DataMember]
        public string AgentCurrentVersionText = "Unknown";

        /// <summary>
        /// After FromComputerInfoAndDetails with details this holds at least one entry, either the
        /// details' own list or one built entry; without details it stays empty.
        /// </summary>
        [DataMember]
        public List<PingLastRoundTripTimeResult> LastPingRoundtripTimes = new List<PingLastRoundTripTimeResult>();

        [DataMember(IsRequired = false)]
        public decimal? Latitude { get; set; }

        [DataMember(IsRequired = false)]
        public decimal? Longitude { get; set; }

        /// <summary>
        /// Returns null for a null computerInformation, while computerDetails may be null. light
        /// matters only when computerDetails is null, and isFipsModeEnabled is applied whenever a
        /// result is returned.
        /// </summary>
        public static RegisteredSystemDetails FromComputerInfoAndDetails(ComputerInformation computerInformation, ComputerDetails computerDetails, bool light, bool isFipsModeEnabled)
        {
            if (computerInformation == null)
            {
                return null;
            }

            RegisteredSystemDetails registeredSystemDetails = new RegisteredSystemDetails();
            registeredSystemDetails.Identifier = computerInformation.Identifier;
            registeredSystemDetails.Name = computerInformation.Name;
            registeredSystemDetails.Group = computerInformation.Group;
            registeredSystemDetails.Description = computerInformation.Description;
            registeredSystemDetails.UpTime = computerInformation.UpTime;
            registeredSystemDetails.IsOnline = computerInformation.IsOnline;
            registeredSystemDetails.LastSeen = computerInformation.LastSeen;
            registeredSystemDetails.LastStatisticsDateTime = computerInformation.LastStatisticsDateTime;
            registeredSystemDetails.IsOverQuota = computerInformation.IsOverQuota;
            registeredSystemDetails.ComputerType = computerInformation.ComputerType;
            registeredSystemDetails.IPAddress = computerInformation.IPAddress;
            registeredSystemDetails.IsReadOnly = computerInformation.IsReadOnly;
            registeredSystemDetails.NotifyWhenOffline = computerInformation.NotifyWhenOffline;
            registeredSystemDetails.NotifyIPChange = computerInformation.NotifyIPChange;
            registeredSystemDetails.CPU = computerInformation.CPU;
            registeredSystemDetails.Memory = computerInformation.Memory;
            registeredSystemDetails.Users = computerInformation.Users;
            registeredSystemDetails.WoWPort = computerInformation.WoWPort;
            registeredSystemDetails.NCritical = computerInformation.NCritical;
            registeredSystemDetails.NElevated = computerInformation.NElevated;
            registeredSystemDetails.NNormal = computerInformation.NNormal;
            registeredSystemDetails.NLow = computerInformation.NLow;
            registeredSystemDetails.Maintenance = computerInformation.Maintenance;
            registeredSystemDetails.ClientVersion = computerInformation.ClientVersion;
            registeredSystemDetails.Features = computerInformation.Features;
            registeredSystemDetails.GroupPolicySerialNumber = computerInformation.GroupPolicySerialNumber;
            registeredSystemDetails.SubType = computerInformation.SubType;
            registeredSystemDetails.ManagementType = computerInformation.ManagementType;
            registeredSystemDetails.ComputerID = computerInformation.ComputerID;
            registeredSystemDetails.IsFipsModeEnabled = isFipsModeEnabled;

            if (computerDetails != null)
            {
                registeredSystemDetails.TotalMemory = computerDetails.TotalMemory;
                registeredSystemDetails.FreeMemory = computerDetails.FreeMemory;
                registeredSystemDetails.CPUUsage = computerDetails.CPUUsage;
                registeredSystemDetails.AgentCurrentVersion = computerDetails.AgentCurrentVersion;
                registeredSystemDetails.AgentCurrentVersionText = computerDetails.AgentCurrentVersionText;
                registeredSystemDetails.AgentIsUpToDate = computerDetails.AgentIsUpToDate;
                // computerDetails.LastPingRoundtripTimes?.Count > 0 is false both for a null list
                // (null > 0 is false) and for an empty one. In those cases a single entry is built
                // from PingAddress and LastPingRoundtripTime. Example: a null list with
                // PingAddress "host1" gives one result with Address "host1".
                registeredSystemDetails.LastPingRoundtripTimes = (computerDetails.LastPingRoundtripTimes?.Count > 0) ? computerDetails.LastPingRoundtripTimes : new List<PingLastRoundTripTimeResult> { new PingLastRoundTripTimeResult { Address = computerDetails.PingAddress, LastRoundTripTime = computerDetails.LastPingRoundtripTime } };
                registeredSystemDetails.Plugins = computerDetails.Plugins;
                registeredSystemDetails.Notes = computerDetails.Notes;
                registeredSystemDetails.OS = computerDetails.OS;
                registeredSystemDetails.Arch = computerDetails.Arch;
                registeredSystemDetails.AssignedUsers = computerDetails.AssignedUsers;
                registeredSystemDetails.AssignedUser = computerDetails.AssignedUser;

                // EMM agent status, enrollment, ownership, lost mode and coordinates are copied
                // only for EMM-managed devices; for other devices they keep their defaults, and
                // Latitude and Longitude stay null.
                if (computerInformation.IsDeviceManagedViaEmm())
                {
                    registeredSystemDetails.EmmAgentStatus = computerDetails.EmmAgentStatus;
                    registeredSystemDetails.EnrollmentType = computerInformation.EnrollmentType;
                    registeredSystemDetails.EnrollmentStatus = computerInformation.EnrollmentStatus;
                    registeredSystemDetails.OwnershipName = computerInformation.OwnershipName;
                    registeredSystemDetails.LostMode = computerInformation.LostMode;
                    registeredSystemDetails.Latitude = computerDetails.Latitude;
                    registeredSystemDetails.Longitude = computerDetails.Longitude;
                }

                // Diagnostic logging fields are copied for every device that has details, outside
                // the EMM check.
                registeredSystemDetails.DiagnosticLogging = computerDetails.DiagnosticLogging;
                registeredSystemDetails.DiagnosticLoggingExpirationTime = computerDetails.DiagnosticLoggingExpirationTime;
            }
            else
            {
                // Overrides the value copied earlier: without details, a build that is not light
                // reports the system offline whatever computerInformation says. Example: light
                // false and IsOnline true gives false, while light true keeps true.
                registeredSystemDetails.IsOnline = light && computerInformation.IsOnline;
            }
            return registeredSystemDetails;
        }
    }
}
