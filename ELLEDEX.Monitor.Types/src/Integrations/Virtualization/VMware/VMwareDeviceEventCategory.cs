/*
 * Device event categories; Unknown is 0 and therefore the default value.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public enum VMwareDeviceEventCategory
    {
        Unknown,
        Display,
        Storage,
        Network
    }
}
