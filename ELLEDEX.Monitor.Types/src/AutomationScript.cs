/*
 * Base script record; Id is NonSerialized, so only UUID, Name and CategoryId survive binary
 * serialization.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationScript
    {
        [NonSerialized] public long Id;

        public string UUID;
        public string Name;
        public long CategoryId;
    }
}
