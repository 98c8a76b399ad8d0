/*
 * Direction of a script variable: Input is 0 and Output is 1.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum ScriptVariableType
    {
        Input = 0,
        Output = 1
    }
}
