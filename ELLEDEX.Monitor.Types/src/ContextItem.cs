/*
 * One named resource with its id, resource type and the id of an optional parent.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    public class ContextItem
    {
        public string Name { get; set; }
        public long Id { get; set; }
        public OrgResourceType Type { get; set; }
        public long? ParentId { get; set; }
    }
}
