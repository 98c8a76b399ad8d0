/*
 * A list of script categories together with an error flag and message that report a failed lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocScriptCategories
    {
        public List<AutomationScriptCategory> Items;
        public bool IsError;
        public string ErrorMessage;
    }
}
