/*
 * Event levels; None is 0 and the default, and the values rise to Unrecoverable at 4.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public enum VMwareEventLevel
    {
        None,
        Info,
        Warning,
        Error,
        Unrecoverable
    }
}
