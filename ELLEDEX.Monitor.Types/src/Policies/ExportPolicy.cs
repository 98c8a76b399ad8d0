/*
 * Describes one policy for export: identity, parent link, type, optional target type, profile
 * assignments and conditions. Children holds more ExportPolicy objects, so one instance can carry
 * a whole tree of nested policies.
 */
using ELLEDEX.Monitor.Types.Policies.Enums;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ExportPolicy
    {
        public int Id { get; set; }

        public int? ParentId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public PolicyTypeEnum Type { get; set; }

        public PolicyTargetType? TargetType { get; set; }

        public ExportProfileAssignment[] ProfileAssignments { get; set; }

        public ExportPolicyCondition[] PolicyConditions { get; set; }

        public ExportPolicy[] Children { get; set; }
    }
}
