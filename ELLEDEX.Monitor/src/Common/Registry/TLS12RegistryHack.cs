/*
 * Reads, sets and deletes the SchUseStrongCrypto value under the .NET Framework v4.0.30319 key in
 * the local machine hive. Apply writes 1 only when NeedsToBeApplied reports a change is needed,
 * while Revert removes the value without checking first.
 */
namespace ELLEDEX.Monitor.Common.Registry
{
    public class TLS12RegistryHack : BaseRegistryFix
    {
        public TLS12RegistryHack()
        {
        }

        public bool NeedsToBeApplied
        {
            get
            {
                // On pre-Vista systems this reports false, so Apply does nothing there.
                if (WinUtils.IsPreVistaOS())
                {
                    return false;
                }

                // A missing value, or any value other than 1, counts as needing the change.
                return WithKey<bool>(@"SOFTWARE\Microsoft\.NETFramework\v4.0.30319", key =>
                    key.GetValue("SchUseStrongCrypto") == null ||
                    (int) key.GetValue("SchUseStrongCrypto") != 1).GetValueOrDefault();
            }
        }

        public void Apply()
        {
            if (!NeedsToBeApplied)
            {
                return;
            }

            WithKey(@"SOFTWARE\Microsoft\.NETFramework\v4.0.30319", key =>
                key.SetValue("SchUseStrongCrypto", 1));
        }

        public void Revert()
        {
            // Passing false means no exception is thrown when the value is already absent.
            WithKey(@"SOFTWARE\Microsoft\.NETFramework\v4.0.30319", key =>
                key.DeleteValue("SchUseStrongCrypto", false));
        }
    }
}
