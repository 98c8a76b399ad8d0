/*
 * Describes one node in the tree of entities that policies can be assigned to, with its children,
 * device counts and assigned policies. KnownType allows a PolicyDeviceContextItem to be serialized
 * where a PolicyContextItem is declared.
 */
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.Policies.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    [KnownType(typeof(PolicyDeviceContextItem))]
    public class PolicyContextItem
    {
        public string Name { get; set; }
        public long EntityId { get; set; }
        public long? ParentId { get; set; }
        public PolicyAssignmentEntityEnum EntityType { get; set; }
        public bool IsAvailable { get; set; }
        public PolicyContextItem[]? Children { get; set; }
        public int TotalChildrenCount { get; set; }
        public int? TotalTargetedDevicesCount { get; set; }
        public int? TotalDevicesCount { get; set; }
        public PolicyMin[] AssignedPolicies { get; set; }
    }
}
