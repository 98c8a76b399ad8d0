/*
 * Two policy markers with fixed negative values: Uninstall -1, NoPolicy -2.
 */
namespace ELLEDEX.Monitor.Types.Addons
{
    public enum AddonPolicyType
    {
        Uninstall = -1,
        NoPolicy = -2
    }
}
