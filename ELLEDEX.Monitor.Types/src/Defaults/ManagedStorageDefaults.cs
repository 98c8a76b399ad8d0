/*
 * Default managed storage quotas in bytes: 2 GiB for SaaS and 1 PiB for on-premises deployments.
 */
namespace ELLEDEX.Monitor.Types.Defaults
{
    public static class ManagedStorageDefaults
    {
        public static readonly long DefaultManagedStorageQuotaSaasInBytes = 2147483648; // 2.0 GB        
        public static readonly long DefaultManagedStorageQuotaOnPremInBytes = 1125899906842624; // 1 PB
    }
}
