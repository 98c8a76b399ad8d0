/*
 * Update severities valued Optional 0, Important 1, Critical 2, so they compare numerically.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    public enum Severity
    {
        Optional, 
        
        Important, 
        
        Critical
    }
}
