/*
 * Pairs a script variable id with its result value of any type.
 */
namespace ELLEDEX.Monitor.Types
{
    public class AutomationAdHocScriptExecutionOutput
    {
        public long ScriptVariableId { get; set; }

        public object Result { get; set; }
    }
}
