using System;
using System.Linq;
using System.Security.Cryptography;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;

namespace RemoteControl.Common
{
    public static class RDCredentialHelper
    {
        /// <summary>
        /// Requires an active agent whose name is exactly "Take Control z", or whose description
        /// contains "Take Control". Both checks are case-sensitive, and a null description counts
        /// as no match.
        /// </summary>
        public static bool CanUseCredentials(bool agentIsActive, string agentName, string agentDescription)
        {
            if (agentIsActive && (agentName == "Take Control z" || (agentDescription?.Contains("Take Control") ?? false)))
            {
                return true;
            }

            return false;
        }

        public static bool CheckMatch(string userName, string agentName)
        {
            // Do not match if the username is null or empty (should never happen)
            if (string.IsNullOrWhiteSpace(userName))
            {
                return false;
            }

            // Match if assigned argent name in these cases:
            // 1. empty or null name should match corresponding empty/null username (userName) 
            // 2. for records with 'Take Control z' name should match corresponding Take Control username (userName)
            if (string.IsNullOrWhiteSpace(agentName) || agentName == "Take Control z")
            {
                return true;
            }

            // The domain part is ignored. For example, agent name "CORP\admin" matches user
            // "ADMIN" because only the text after the last backslash is compared, ignoring case.
            var isMatch = agentName.Equals(userName, StringComparison.OrdinalIgnoreCase) ||
                          (agentName.Contains("\\") && agentName.Substring(agentName.LastIndexOf("\\") + 1).Equals(userName, StringComparison.OrdinalIgnoreCase));

            return isMatch;
        }

        /// <summary>
        /// This uses the same "Take Control z" name that CheckMatch and CanUseCredentials treat
        /// specially.
        /// </summary>
        public static PasswordInfoBase GetNativeOneClickCredential()
        {
            return new PasswordInfoBase
            {
                PasswordId = NativeOneClickPasswordId,
                PasswordName = "Take Control z",
                UserName = ""
            };
        }

        public const string NativeOneClickPasswordId = "NativeOneClickPasswordId";
    }
}
