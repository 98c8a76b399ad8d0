/*
 * Groups update info for three desktop applications; each entry starts as an empty instance, not
 * null.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class ApplicationsUpdatesModel
    {
        public UpdateInfo Dashboard { get; set; }= new UpdateInfo();
        public UpdateInfo WindowsRemoteControl { get; set; } = new UpdateInfo();
        public UpdateInfo MacOsRemoteControl { get; set; } = new UpdateInfo();
    }
}
