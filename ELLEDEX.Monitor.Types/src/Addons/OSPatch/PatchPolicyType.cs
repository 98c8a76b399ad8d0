/*
 * Patch policy modes; UNSET is 0, so an unassigned value reads as unset.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    public enum PatchPolicyType
    {
        UNSET, 

        MANAGED_OS_AND_SOFTWARE_PATCHING, 
        
        AUTOMATIC_OS_AND_SOFTWARE_PATCHING
    }
}
