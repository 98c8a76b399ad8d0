/*
 * Names three EULA approval media, numbered 1 to 3 and stored as a 16-bit short.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum EULAApprovalMedium : short
    {
        Login = 1,
        Payment = 2,
        Patch = 3
    }
}
