/*
 * Single update entry for the Mac agent, initialized as an empty instance.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class MacAgentUpdatesModel
    {
        public UpdateInfo Update { get; set; } = new UpdateInfo();
    }
}
