/*
 * Script details with platform data, the current version number, and error state for a failed
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationGetScriptDetailsResponse
    {
        public AutomationScriptDetails Details;

        public List<AutomationScriptPlatformDetails> Platforms;

        public int Version; // Number of current version.
        public bool IsError;
        public string ErrorMessage;
    }
}
