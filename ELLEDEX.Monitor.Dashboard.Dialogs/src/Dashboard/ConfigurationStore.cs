using System;

using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

namespace ELLEDEX.Monitor.Dashboard
{
    /// <summary>
    /// The dashboard's changes to the account's data on the server, made through the MobileClient
    /// service with the signed-in account. Each call reports whether the server did it; a failed
    /// call reports false.
    /// </summary>
    public static class ConfigurationStore
    {
        public static bool RemoveNotification(int id)
        {
            return Call((client, settings) => client.RemoveNotification(settings.Username, settings.Password, settings.ApplicationIdentifier, settings.DeviceIdentifier, id));
        }

        public static bool RemoveAllNotifications()
        {
            return Call((client, settings) => client.RemoveAllNotifications(settings.Username, settings.Password, settings.ApplicationIdentifier, settings.DeviceIdentifier));
        }

        private static bool Call(Func<MobileClient, RuntimeSettings, bool> call)
        {
            RuntimeSettings settings = RuntimeSettings.Instance;
            try
            {
                using (MobileClient client = new WSConnectionUtil(settings).GetConnection())
                    return call(client, settings);
            }
            catch
            {
                return false;
            }
        }
    }
}
