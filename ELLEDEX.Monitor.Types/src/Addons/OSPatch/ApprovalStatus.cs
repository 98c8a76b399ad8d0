/*
 * Approval states valued 0 to 2, so the default is Pending.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    public enum ApprovalStatus
    {
        Pending,

        Approved, 
               
        Rejected
    }
}
