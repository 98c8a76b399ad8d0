/*
 * Script data extended with an account id and a maximum output size in bytes.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocScriptData : AutomationScriptData
    {
        public int AccountId;

        public long MaximumOutputInBytes;
    }
}
