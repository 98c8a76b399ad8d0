/*
 * Packs the arguments of a backup agent install task into one encoded string and unpacks them
 * again. Serialize puts the download URL first. It then adds three values for each candidate
 * device: credential ID, IP and serial number. It passes the flat list to
 * CommandSettings.EncodeArguments. Deserialize decodes with CommandSettings.DecodeArguments and
 * rebuilds the devices from consecutive triples, so both methods must keep this exact order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Integrations.BCDR {
    [Serializable]
    public class AgentInstallTaskArguments {
        public AgentInstallTaskArguments() {
            PotentialBCDRDevices = new List<BCDRDeviceInfo>();
        }

        /// <summary>
        /// An arbitrary URL that can be used to download the installer of the
        /// backup agent.
        /// </summary>
        public string AgentDownloadUrl { get; set; }

        /// <summary>
        /// The BCDR devices the agent may be paired with, each given by its
        /// credential ID, IP address and serial number.
        /// </summary>
        public IList<BCDRDeviceInfo> PotentialBCDRDevices { get; set; }

        public string Serialize() {
            var pairingArguments = PotentialBCDRDevices
                .Select(x => new object[] {
                    x.DattoCredentialId,
                    x.DattoBCDRDeviceIP,
                    x.DattoDeviceSerialNumber
                })
                .SelectMany(x => x)
                .ToList();

            var arguments = pairingArguments;
            // The URL goes at index 0 so Deserialize can read it before the triples. With two
            // devices, the list holds seven entries.
            arguments.Insert(0, AgentDownloadUrl);
            return CommandSettings.EncodeArguments(arguments.ToArray());
        }

        public static AgentInstallTaskArguments Deserialize(string raw) {
            if (string.IsNullOrWhiteSpace(raw)) {
                throw new ArgumentNullException("raw", "Invalid raw data for install agent task.");
            }

            var arguments = CommandSettings.DecodeArguments(raw);
            // Requires the URL plus a whole number of triples. A length of 4 or 7 passes, while 1
            // (a URL with no devices) or 5 fails, so a task must name at least one device.
            if ((arguments == null) || (arguments.Length <= 1) || ((arguments.Length - 1) % 3 != 0)) {
                throw new ArgumentException("Cannot decode install agent task params.", "raw");
            }

            if (string.IsNullOrWhiteSpace(arguments[0])) {
                throw new ArgumentException("Invalid agent download URL.", "raw");
            }

            var agent = new AgentInstallTaskArguments {
                AgentDownloadUrl = arguments[0]
            };

            for (int i = 1; i < arguments.Length; i += 3) {
                // long.Parse throws if the first value of a triple is not an integer, and the
                // whole call fails with it.
                var bcdrInfo = new BCDRDeviceInfo {
                    DattoCredentialId = long.Parse(arguments[i]),
                    DattoBCDRDeviceIP = arguments[i + 1],
                    DattoDeviceSerialNumber = arguments[i + 2]
                };

                agent.PotentialBCDRDevices.Add(bcdrInfo);
            }

            return agent;
        }

        public override string ToString() {
            var formattedCredentials = PotentialBCDRDevices.Select(x => string.Format("[{0}-{1}]", x.DattoCredentialId, x.DattoBCDRDeviceIP));
            var joinedCredentials = string.Join(",", formattedCredentials);

            return "Install Datto Backup agent: " + joinedCredentials;
        }
    }
}
