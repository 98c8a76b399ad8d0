/*
 * Data for creating a script: its details, the available platform details, and an error flag and
 * message.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationGetCreateScriptDataResponse
    {
        public AutomationScriptDetails Details;
        public List<AutomationScriptPlatformDetails> Platforms;
        public bool IsError;
        public string ErrorMessage;
    }
}
