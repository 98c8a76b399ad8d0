/*
 * Extends ComputerInformation with network-side values of a device: private IP, notes, ping
 * round-trip time, favorites, active interfaces and management type. The three-argument
 * constructor first copies the listed base fields one by one from a ComputerInformation. It then
 * takes the network values from a NetworkDeviceDetails when one is given, and otherwise applies a
 * fallback online state and ping value. Favorites, ActiveNetworkInterfaces and ManagementType are
 * not set by that constructor and keep their defaults until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    [DataContract]
    public class RegisteredNetworkDeviceDetails : ComputerInformation
    {
        [DataMember]
        public string PrivateIPAddress;
        [DataMember]
        public string Notes;
        [DataMember]
        public long PingRoundtripTime;
        /// <summary>
        /// IsRequired = false lets DataContract deserialization accept input without this member,
        /// which then stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<string> Favorites;
        [DataMember(IsRequired = false)]
        public List<SystemNetworkInterface> ActiveNetworkInterfaces;
        [DataMember]
        public string ManagementType;

        public RegisteredNetworkDeviceDetails() { }

        /// <summary>
        /// The light flag matters only when deviceDetails is null, where it decides whether the
        /// copied online state survives.
        /// </summary>
        public RegisteredNetworkDeviceDetails(ComputerInformation computerInformation, NetworkDeviceDetails deviceDetails, bool light)
        {
            // Only computerInformation is checked; a null deviceDetails is allowed and selects the
            // fallback branch below.
            if (computerInformation == null)
                throw new ArgumentNullException("computerInformation", "Missing computer information.");

            // Fields of ComputerInformation not assigned in this list keep their default values in
            // the new instance.
            Identifier = computerInformation.Identifier;
            Name = computerInformation.Name;
            Group = computerInformation.Group;
            Description = computerInformation.Description;
            UpTime = computerInformation.UpTime;

            IsOnline = computerInformation.IsOnline;
            IsOverQuota = computerInformation.IsOverQuota;
            ComputerType = computerInformation.ComputerType;
            IPAddress = computerInformation.IPAddress;
            IsReadOnly = computerInformation.IsReadOnly;

            NotifyWhenOffline = computerInformation.NotifyWhenOffline;
            NotifyIPChange = computerInformation.NotifyIPChange;

            CPU = computerInformation.CPU;
            Memory = computerInformation.Memory;
            Users = computerInformation.Users;
            WoWPort = computerInformation.WoWPort;

            NCritical = computerInformation.NCritical;
            NElevated = computerInformation.NElevated;
            NNormal = computerInformation.NNormal;
            NLow = computerInformation.NLow;

            Maintenance = computerInformation.Maintenance;
            // Diagnostic logging is never taken from the source: each instance built here starts
            // with it off and no expiration time.
            DiagnosticLogging = false;
            DiagnosticLoggingExpirationTime = null;

            ClientVersion = computerInformation.ClientVersion;

            Features = computerInformation.Features;
            GroupPolicySerialNumber = computerInformation.GroupPolicySerialNumber;
            SubType = computerInformation.SubType;

            VirtualizationItemEnrollment = computerInformation.VirtualizationItemEnrollment;

            // When deviceDetails is null, PrivateIPAddress and Notes stay null.
            if (deviceDetails != null)
            {
                PrivateIPAddress = deviceDetails.PrivateIPAddress;
                Notes = deviceDetails.Notes;
                PingRoundtripTime = deviceDetails.PingRoundtripTime;
            }
            else
            {
                // Without device details the node counts as online only when light is true and the
                // source was online; light false with IsOnline true gives false.
                IsOnline = light && computerInformation.IsOnline;
                // The fixed value -2 is stored in place of a measured round-trip time whenever
                // deviceDetails is null.
                PingRoundtripTime = -2;
            }
        }
    }
}
