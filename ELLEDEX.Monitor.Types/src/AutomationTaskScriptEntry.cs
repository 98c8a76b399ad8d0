/*
 * Adds a task's order and run state to a lite script description.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AutomationTaskScriptEntry : AutomationScriptLite
    {
        public int Sequence;
        public AutomationTaskScriptEntryState State;
    }
}
