/*
 * Shared base holding per-platform agent update models and application updates; none is
 * initialized, so any may be null.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public abstract class BaseAgentUpdatesModel
    {
        public WindowsAgentUpdatesModel Windows { get; set; }

        public LinuxAgentUpdatesModel Linux { get; set; }

        public MacAgentUpdatesModel Mac { get; set; }

        public ApplicationsUpdatesModel Applications { get; set; }
    }
}
