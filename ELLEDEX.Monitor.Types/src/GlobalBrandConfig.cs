using System;
using System.Configuration;
using System.Linq;
using ELLEDEX.Monitor.Types.Branding;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The brand configuration of this installation, read once from the application settings
    /// (keys Brand, BrandProductName and PSAServersWhitelist, the last comma separated). Unset
    /// keys give empty values.
    /// </summary>
    public class GlobalBrandConfig : IBrandConfig
    {
        public static GlobalBrandConfig Instance { get; } = new GlobalBrandConfig();

        private GlobalBrandConfig()
        {
            Brand = ConfigurationManager.AppSettings["Brand"] ?? string.Empty;
            ProductName = ConfigurationManager.AppSettings["BrandProductName"] ?? string.Empty;
            PSAServersWhitelist = (ConfigurationManager.AppSettings["PSAServersWhitelist"] ?? string.Empty)
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim())
                .ToArray();
        }

        public string Brand { get; }

        public string ProductName { get; }

        public string[] PSAServersWhitelist { get; }
    }
}
