using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Live details of a computer that ComputerInformation does not carry; the static helpers read
    /// them from the machine running this code.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ComputerDetails : State
    {
        [DataMember] public string TotalMemory;
        [DataMember] public string FreeMemory;
        [DataMember] public string CPUUsage;
        [DataMember] public int AgentCurrentVersion;
        [DataMember] public string AgentCurrentVersionText;
        [DataMember] public bool AgentIsUpToDate;
        [DataMember] public long LastPingRoundtripTime;
        [DataMember] public List<PingLastRoundTripTimeResult> LastPingRoundtripTimes;
        [DataMember] public string PingAddress;
        [DataMember] public List<PluginGroup> Plugins;
        [DataMember] public bool DiagnosticLogging;
        [DataMember] public DateTime? DiagnosticLoggingExpirationTime;
        [DataMember] public string Notes;
        [DataMember] public int OS;
        [DataMember] public int Arch;
        [DataMember] public EndUserAccountDto AssignedUser;
        [DataMember] public List<EndUserAccountDto> AssignedUsers;
        [DataMember] public Emm.EmmAgentStatus EmmAgentStatus;
        [DataMember] public decimal? Latitude;
        [DataMember] public decimal? Longitude;

        /// <summary>
        /// Seconds since this machine started, from the monotonic system clock.
        /// </summary>
        public static double GetUpTimeSeconds()
        {
            return Stopwatch.GetTimestamp() / (double)Stopwatch.Frequency;
        }

        /// <summary>
        /// When this machine started (UTC).
        /// </summary>
        public static DateTime? GetBootTime()
        {
            return DateTime.UtcNow.AddSeconds(-GetUpTimeSeconds());
        }

        /// <summary>
        /// The event logs of this machine; with includeAdditionalSources also the other log
        /// channels, marked Additional. A log that cannot be read is left out.
        /// </summary>
        public static List<EventLogSource> GetEventLogSources(bool includeAdditionalSources)
        {
            var result = new List<EventLogSource>();
            try
            {
                foreach (var log in EventLog.GetEventLogs())
                {
                    try
                    {
                        result.Add(new EventLogSource { Identifier = log.Log, Name = log.LogDisplayName, MachineName = log.MachineName, Count = log.Entries.Count });
                    }
                    catch (Exception)
                    {
                    }
                }

                if (includeAdditionalSources)
                {
                    foreach (var name in GetLogChannelNames())
                    {
                        if (result.All(x => !string.Equals(x.Identifier, name, StringComparison.OrdinalIgnoreCase)))
                        {
                            result.Add(new EventLogSource(true) { Identifier = name, Name = name, MachineName = Environment.MachineName });
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Kept apart so that a runtime without the event log reader fails at this call, inside
        /// the caller's try block.
        /// </summary>
        private static IEnumerable<string> GetLogChannelNames()
        {
            return System.Diagnostics.Eventing.Reader.EventLogSession.GlobalSession.GetLogNames();
        }

        /// <summary>
        /// The TCP and UDP ports this machine listens on, as open local ports.
        /// </summary>
        public static List<PortStatus> GetPortStatuses()
        {
            var properties = IPGlobalProperties.GetIPGlobalProperties();
            return properties.GetActiveTcpListeners().Select(x => new { x.Port, Protocol = PortProtocolType.TCP })
                .Concat(properties.GetActiveUdpListeners().Select(x => new { x.Port, Protocol = PortProtocolType.UDP }))
                .Distinct()
                .OrderBy(x => x.Port)
                .Select(x => new PortStatus { Number = x.Port, Name = x.Port.ToString(), ProtocolType = x.Protocol, Status = PortStatusType.OPENED })
                .ToList();
        }
    }
}
