using System;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

namespace ELLEDEX.Monitor.Controls.MFA
{
    /// <summary>
    /// The service calls a two-step authorization needs; the caller binds them to its connection.
    /// </summary>
    public class MFARequestFactoryConfiguration
    {
        /// <summary>Starts a request; its providers tell how the user can answer.</summary>
        public Func<MFARequest> RequestAuthorizationFunc { get; set; }

        /// <summary>Starts a request with the legacy (e-mailed code) provider; gives the request token.</summary>
        public Func<string> RequestAuthorizationLegacyFunc { get; set; }

        /// <summary>Reads the state of a request by its identifier (push approval).</summary>
        public Func<string, MFAAuthorization> CheckAuthorizationStatusFunc { get; set; }

        /// <summary>Answers a request with a code.</summary>
        public Func<MFAProcessAuthorizationRequestParameters, MFAAuthorization> ProcessAuthorizationFunc { get; set; }

        /// <summary>Answers a legacy request: token and code give whether the code was right.</summary>
        public Func<string, string, bool> ProcessAuthorizationLegacyFunc { get; set; }

        /// <summary>Where a user of the legacy provider can move to the current providers.</summary>
        public Func<string> GetLegacyProviderUpgradeLinkFunc { get; set; }
    }
}
