/*
 * Flat set of update and installer entries for agents, applications and platform builds, with one
 * property each instead of the nested per-platform models. Nothing is initialized, so any entry
 * may be null. The Windows agent installers use the file-name-and-hash model instead of update
 * info.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class NonVersionedClientUpdatesModel
    {
        public UpdateInfo WinAgentUpdate { get; set; }
        public UpdateInfo MacAgentUpdate { get; set; }
        public UpdateInfo MacLegacyAgentUpdate { get; set; }
        public WindowsInstallerModel WinAgentInstallerX64 { get; set; }
        public WindowsInstallerModel WinAgentInstallerX86 { get; set; }
        public UpdateInfo DashboardUpdate { get; set; }
        public UpdateInfo WinRemoteDesktopUpdate { get; set; }
        public UpdateInfo MacRemoteDesktopUpdate { get; set; }
        public UpdateInfo NativeLinuxAgentX64Update { get; set; }
        public UpdateInfo NativeLinuxAgentX86Update { get; set; }
        public UpdateInfo NativeLinuxAgentARMUpdate { get; set; }
        public UpdateInfo NativeLinuxAgentARM64Update { get; set; }
        public UpdateInfo NativeLinuxAgentBSDX64Update { get; set; }
        public UpdateInfo NativeLinuxAgentBSDARM64Update { get; set; }
    }
}
