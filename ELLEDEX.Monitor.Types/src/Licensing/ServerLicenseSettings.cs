/*
 * Defines the request for setting server license values by integer key, authorized by
 * AuthorizationParameters, plus a per-key error record.
 */
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.Licensing
{
    public class ServerLicenseValue
    {
        public int Key;

        public string Value;
    }

    public class ServerLicenseValueSetError
    {
        public int Key;

        public string Error;
    }

    public class SetServerLicenseSettingsRequest
    {
        public AuthorizationParameters Authorization;
        public ServerLicenseValue[] Values;
    }
}
