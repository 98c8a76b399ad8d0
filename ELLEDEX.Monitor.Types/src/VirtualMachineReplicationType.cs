/*
 * Replication type stored as a ushort: None is 0, followed by Regular, ApplicationConsistent and
 * Planned.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum VirtualMachineReplicationType : ushort
    {
        None = 0,
        Regular = 1,
        ApplicationConsistent = 2,
        Planned = 3
    }
}
