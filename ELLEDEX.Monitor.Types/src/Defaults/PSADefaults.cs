/*
 * The default PSA URL is the first whitelisted server in the global brand config, and the region
 * defaults to US.
 */
using System.Linq;

namespace ELLEDEX.Monitor.Types.Defaults
{
    public static class PSADefaults
    {
        public static string PSA_BASE_URL_DEFAULT => GlobalBrandConfig.Instance.PSAServersWhitelist.First();
        public static readonly string PSA_REGION_DEFAULT = "US";
    }
}
