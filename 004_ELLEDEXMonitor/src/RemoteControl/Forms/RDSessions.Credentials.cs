using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using static RemoteControl.Common.RDCredentialHelper;

namespace ELLEDEX.Monitor.RemoteControl.Forms
{
    public partial class RDSessions
    {
        /// <summary>
        /// Turns a credential summary of the service into the shared summary type.
        /// </summary>
        private static PasswordInfoBase MapFrom(WebReference.MobileClient.PasswordInfoBase credential)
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
