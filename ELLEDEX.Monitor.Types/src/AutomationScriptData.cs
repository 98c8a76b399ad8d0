using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A script as an agent runs it: the script with its place in the task.
    /// </summary>
    [Serializable]
    public class AutomationScriptData : AutomationScriptDetails
    {
    }
}
