using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using ELLEDEX.Monitor.Types.RD;

namespace ELLEDEX.Monitor.WebService
{
    /// <summary>
    /// The RemoteDesktop service operations the client uses.
    /// </summary>
    public interface IRemoteControl : IDisposable
    {
        ELLEDEX.Monitor.Types.RemoteDesktopClientUpdateInfo GetRemoteDesktopClientUpdateInfo(string jwt, int applicationVersion, string applicationIdentifier, string deviceIdentifier);

        RDSubscriptionResult SubscribeClient(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDSubscriptionRequest request);

        RDSubscriptionResult SubscribeClientWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDSubscriptionRequest request);

        RDSession StartSession(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, StartSessionRequest request);

        RDSession StartSessionWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, StartSessionRequest request);

        RDSession GetSessionWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, SessionRequest request);

        List<PasswordInfoBase> GetAvailableCredentials(string jwt, string applicationIdentifier, string deviceIdentifier, string computerIdentifier);

        string GetCredentialPassword(string jwt, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string passwordIdentifier);
    }
}
