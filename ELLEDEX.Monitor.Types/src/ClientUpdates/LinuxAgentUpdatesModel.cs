/*
 * Holds update info for each native agent build across the Linux architectures and BSD targets;
 * every entry starts as an empty instance.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class LinuxAgentUpdatesModel
    {
        public UpdateInfo NativeX64 { get; set; } = new UpdateInfo();

        public UpdateInfo NativeX86 { get; set; } = new UpdateInfo();

        public UpdateInfo Arm { get; set; } = new UpdateInfo();

        public UpdateInfo Arm64 { get; set; } = new UpdateInfo();

        public UpdateInfo BsdX64 { get; set; } = new UpdateInfo();

        public UpdateInfo BsdArmX64 { get; set; } = new UpdateInfo();
    }
}
