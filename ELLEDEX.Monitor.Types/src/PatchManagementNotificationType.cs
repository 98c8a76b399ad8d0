/*
 * Kinds of patch-management notification, numbered 0 to 2 in declaration order.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum PatchManagementNotificationType
    {
        PendingPatch,
        OSUpdateError,
        SoftwareUpdateError,
    }
}
