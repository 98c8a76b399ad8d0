/*
 * Stored device record with its own and its parent's identifiers, a name, a description and a
 * nullable last-seen time.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class PersistedDevice
    {
        public string Identifier { get; set; }
        
        public string ParentIdentifier { get; set; }
        
        public string Name { get; set; }
        
        public string Description { get; set; }
        
        public DateTime? LastSeen { get; set; }
    }
}
