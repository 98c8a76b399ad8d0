/*
 * An automation script extended with a description and a state, held both as an enum and as a
 * string.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocScript : AutomationScript
    {
        public string Description;

        public AutomationAdHocScriptState State;

        public string StateString;
    }
}
