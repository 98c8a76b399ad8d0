/*
 * Wraps a brand configuration and exposes its brand name, which is null when no configuration is
 * given.
 */
namespace ELLEDEX.Monitor.Types.Branding
{
    public class BrandContext : IBrandContext
    {
        public BrandContext(IBrandConfig config)
        {
            Config = config;
        }

        public IBrandConfig Config { get; }
        public string Brand => Config?.Brand;
    }
}
