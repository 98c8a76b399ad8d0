/*
 * Connection settings type that declares no members.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.HyperV
{
    public class ConnectionSettings
    {
    }
}
