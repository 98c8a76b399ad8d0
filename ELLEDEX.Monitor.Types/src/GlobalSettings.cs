/*
 * Exposes two fixed string settings as static read-only properties.
 */
namespace ELLEDEX.Monitor.Types
{
    public static class GlobalSettings
    {
        /// <summary>
        /// Each getter returns a constant literal, with no setter or external lookup.
        /// </summary>
        public static string ConnectWiseClientId { get { return "YOUR_CONNECTWISE_CLIENT_ID"; } }
        public static string AutoTaskIntegrationCode { get { return "YOUR_AUTOTASK_INTEGRATION_CODE"; } }
    }
}
