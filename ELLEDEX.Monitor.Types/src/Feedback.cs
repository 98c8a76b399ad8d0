/*
 * Carries one feedback submission: application, customer and IP identifiers, key-value metadata,
 * and numeric source type and type.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    public class Feedback
    {
        public string ApplicationIdentifier;
        public string CustomerIdentifier;
        public string IPAddress;
        public List<ObjectKeyValuePair> Metadata;
        public long SourceType;
        public long Type;
    }
}
