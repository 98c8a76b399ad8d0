/*
 * Windows agent installers for both architectures plus update info; only the update entry starts
 * non-null.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class WindowsAgentUpdatesModel
    {
        public WindowsInstallerModel InstallerX64 { get; set; }

        public WindowsInstallerModel InstallerX86 { get; set; }

        public UpdateInfo Update { get; set; } = new UpdateInfo();
    }
}
