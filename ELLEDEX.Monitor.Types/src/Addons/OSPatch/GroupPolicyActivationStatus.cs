/*
 * Group policy states; NOT_CONFIGURED is 0 and therefore the default.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    public enum GroupPolicyActivationStatus
    {
        NOT_CONFIGURED,

        DISABLED,

        ENABLED
    }
}
