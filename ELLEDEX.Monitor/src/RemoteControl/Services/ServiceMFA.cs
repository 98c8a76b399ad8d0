using System;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

namespace ELLEDEX.Monitor.RemoteControl.Services
{
    /// <summary>
    /// Two-step authorization through the MobileClient service, for the account of the runtime settings.
    /// </summary>
    public static class ServiceMFA
    {
        /// <summary>Handed on by the screen that asks for the authorization (RDSessions).</summary>
        public static BaseRuntimeSettings RuntimeSettings { get; set; }

        internal static MobileClient GetConnection() => new WSConnectionUtil(RuntimeSettings).GetConnection();

        public static MFARequest RequestAuthorization(string computerName)
        {
            return GetConnection().RequestTwoStepAuthentication2(RuntimeSettings.Username, RuntimeSettings.Password, RuntimeSettings.ApplicationIdentifier, RuntimeSettings.DeviceIdentifier,
                new MFARequestParameters { RequestingApplication = RuntimeSettings.AppName, RequestingComputerOrDevice = computerName, RequestedFeature = computerName });
        }

        /// <summary>
        /// The connection follows the settings, which name the custom server when one is used.
        /// </summary>
        public static MFAAuthorization GetAuthorizationStatus(string requestIdentifier, bool useCustomServer)
        {
            return GetConnection().CheckTwoStepAuthorization(RuntimeSettings.Username, RuntimeSettings.Password, RuntimeSettings.ApplicationIdentifier, RuntimeSettings.DeviceIdentifier,
                new MFAAuthorizationCheckParameters { RequestUUID = requestIdentifier });
        }

        public static MFAAuthorization ProcessAuthorization(MFAProcessAuthorizationRequestParameters parameters)
        {
            return GetConnection().ProcessTwoStepAuthorization(RuntimeSettings.Username, RuntimeSettings.Password, RuntimeSettings.ApplicationIdentifier, RuntimeSettings.DeviceIdentifier, parameters);
        }

        /// <summary>
        /// The service offers no operation for the upgrade page, so no link is shown.
        /// </summary>
        public static string GetLegacyProviderUpgradeLink()
        {
            return null;
        }
    }

    /// <summary>
    /// Two-step authorization with the legacy provider: a code is sent and checked against the request token.
    /// </summary>
    public static class ServiceMFALegacy
    {
        public static string RequestAuthorization()
        {
            var settings = ServiceMFA.RuntimeSettings;
            return ServiceMFA.GetConnection().RequestTwoStepAuthentication(settings.Username, settings.Password, settings.ApplicationIdentifier, settings.DeviceIdentifier,
                settings.DeviceIdentifier, settings.AppName, "Remote access", Environment.MachineName);
        }

        public static bool ProcessAuthorization(string token, string code)
        {
            var settings = ServiceMFA.RuntimeSettings;
            return ServiceMFA.GetConnection().ValidateTwoStepAuthentication(settings.Username, settings.Password, settings.ApplicationIdentifier, settings.DeviceIdentifier,
                settings.DeviceIdentifier, token, code);
        }
    }
}
