/*
 * Adapts an agent group for PSA mapping by copying its identity and access fields and adding the
 * notification, company and queue mapping settings. It computes IsReadonly from the effective
 * access type.
 */
using ELLEDEX.Monitor.Types.Integrations.PSA;

namespace ELLEDEX.Monitor.Types
{
    public class PsaMappingAgentGroup : AgentGroupLiteWithAccess
    {
        public NotificationExclusionType NotificationFlags { get; set; }
        public PsaSettingOperation CompanyOperation { get; set; }
        public PsaSettingOperation QueueOperation { get; set; }
        public string CompanyId { get; set; }
        public string QueueId { get; set; }
        public bool IsReadonly { get; private set; }

        public PsaMappingAgentGroup(AgentGroupLiteWithAccess group, TeamAccessType parentAccessType) {
            if (group == null) { throw new System.ArgumentNullException(nameof(group)); }

            // An Inherited group takes its parent's access type; every other value applies as it
            // stands.
            var actualAccessType = group.AccessType == TeamAccessType.Inherited ? parentAccessType : group.AccessType;

            Name = group.Name;
            // The stored AccessType may still be Inherited; only IsReadonly reflects the effective
            // value.
            AccessType = group.AccessType;
            AccountId = group.AccountId;
            Id = group.Id;
            IsDefault = group.IsDefault;
            ParentId = group.ParentId;
            // The group is read-only unless the effective access includes the Edit flag; for
            // example, Inherited under a parent without Edit gives true.
            IsReadonly = (actualAccessType & TeamAccessType.Edit) != TeamAccessType.Edit;
        }
    }
}
