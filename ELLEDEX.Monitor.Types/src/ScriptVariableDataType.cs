/*
 * Data types a script variable can hold, numbered 0 to 3.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum ScriptVariableDataType
    {
        Text = 0,
        Number = 1,
        Date = 2,
        Boolean = 3
    }
}
