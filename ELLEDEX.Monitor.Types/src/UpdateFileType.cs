/*
 * Agent package kinds by platform, architecture and format, numbered 0 to 10 by position, so
 * inserting a member shifts every later value.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum UpdateFileType
    {
        windows_agent_x64,
        windows_agent_x86,
        linux_agent_x64_deb,
        linux_agent_x86_deb,
        linux_agent_arm64_deb,
        linux_agent_arm_deb,
        linux_agent_x64_rpm,
        linux_agent_x86_rpm,
        linux_agent_x64_pkg,
        linux_agent_arm64_pkg,
        mac_os_x64_pkg
    }
}
