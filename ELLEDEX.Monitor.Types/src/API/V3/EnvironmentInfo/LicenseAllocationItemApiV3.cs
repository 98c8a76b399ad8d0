/*
 * Usage measured against a limit, where both counts are nullable. The constructor takes the limit
 * first and defaults totalInUse to null, so new LicenseAllocationItemApiV3(50) gives Limit 50 and
 * TotalInUse null.
 */
namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    public class LicenseAllocationItemApiV3
    {
        public int? TotalInUse { get; set; }
        public int? Limit { get; set; }

        public LicenseAllocationItemApiV3() { }

        public LicenseAllocationItemApiV3(int? limit, int? totalInUse = null)
        {
            Limit = limit;
            TotalInUse = totalInUse;
        }
    }
}
