/*
 * A list of ad hoc scripts with an error flag and message that report a failed listing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocScriptEntries
    {
        public List<AutomationAdHocScript> Items;

        public bool IsError;

        public string ErrorMessage;
    }
}
