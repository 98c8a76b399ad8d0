/*
 * Event states start at one, so the default zero names no state.
 */
namespace ELLEDEX.Monitor.Types.Addons.Kaspersky
{
    public enum EventStatus
    {
        ActiveThreat = 1,
        Quarantine = 2,
        Backup = 3
    }
}
