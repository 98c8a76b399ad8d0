/*
 * Device event severities; Unknown is 0 and therefore the default value.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public enum VMwareDeviceEventSeverity
    {
        Unknown,
        Critical,
        High,
        Medium
    }
}
