/*
 * Carries the download URL and installation token for an endpoint backup agent install task.
 * Serialize encodes them with CommandSettings.EncodeArguments, and Deserialize decodes them back
 * in the same order: URL at index 0, token at index 1.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.Datto.EndpointBackup {
    [Serializable]
    public class AgentInstallTaskArguments {
        public string AgentDownloadUrl { get; set; }
        public string InstallationToken { get; set; }

        public string Serialize() {
            var arguments = new object[] {
                AgentDownloadUrl,
                InstallationToken
            };

            return CommandSettings.EncodeArguments(arguments);
        }

        public static AgentInstallTaskArguments Deserialize(string raw) {
            if (string.IsNullOrWhiteSpace(raw)) {
                // Blank input throws ArgumentNullException, whereas undecodable or incomplete
                // input throws ArgumentException.
                throw new ArgumentNullException("raw", "Invalid raw data for datto endpoint backup install agent task.");
            }

            var arguments = CommandSettings.DecodeArguments(raw);
            // At least two entries are needed. Entries after the second are ignored, and a blank
            // URL or token throws.
            if ((arguments == null) || (arguments.Length <= 1)) {
                throw new ArgumentException("Cannot decode datto endpoint backup install agent task params.", "raw");
            }

            if (string.IsNullOrWhiteSpace(arguments[0])) {
                throw new ArgumentException("Invalid datto endpoint backup agent download URL.", "raw");
            }

            if (string.IsNullOrWhiteSpace(arguments[1])) {
                throw new ArgumentException("Invalid datto endpoint backup installation token.", "raw");
            }

            var agent = new AgentInstallTaskArguments {
                AgentDownloadUrl = arguments[0],
                InstallationToken = arguments[1]
            };

            return agent;
        }
    }
}
