using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using static RemoteControl.Common.RDCredentialHelper;

namespace ELLEDEX.Monitor.RemoteControl.Forms
{
    public partial class RDSessions
    {
        /// <summary>
        /// Copies a credential summary of the service reply (the proxy reads it into the shared summary type).
        /// </summary>
        private static PasswordInfoBase MapFrom(PasswordInfoBase credential)
        {
            return new PasswordInfoBase { PasswordId = credential.PasswordId, PasswordName = credential.PasswordName, UserName = credential.UserName };
        }

        /// <summary>
        /// A credential belongs to a computer when its name names the computer (see CheckMatch).
        /// </summary>
        private static bool IsForComputerName(PasswordInfoBase credential, string? computerName)
        {
            return CheckMatch(computerName, credential.PasswordName);
        }
    }
}
