using ELLEDEX.Monitor.Types.Integrations.PSA;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Copies an OrganizationTree into a PSA mapping tree by recursing into its sites and groups.
    /// Each node resolves its effective access type once and passes it to its children, so an
    /// Inherited node takes its parent's value. The effective value sets IsReadonly.
    /// </summary>
    public class PsaMappingOrganizationTree : OrganizationLite
    {
        public List<PsaMappingOrganizationTree> Sites { get; set; }
        public List<PsaMappingAgentGroup> Groups { get; set; }
        public TeamAccessType AccessType { get; set; }
        public NotificationExclusionType NotificationFlags { get; set; }
        public PsaSettingOperation CompanyOperation { get; set; }
        public PsaSettingOperation QueueOperation { get; set; }
        public string CompanyId { get; set; }
        public string QueueId { get; set; }
        public bool IsReadonly { get; private set; }

        public PsaMappingOrganizationTree(OrganizationTree tree, TeamAccessType parentAccessType) {
            // The tree parameter is not null-checked, so a null tree throws NullReferenceException
            // here.
            var actualAccessType = tree.AccessType == TeamAccessType.Inherited ? parentAccessType : tree.AccessType;

            Id = tree.Id;
            AccountId = tree.AccountId;
            ParentId = tree.ParentId;
            Name = tree.Name;
            // Null Sites or Groups stay null rather than becoming empty lists; the children
            // receive this node's effective access, not its raw value.
            Sites = tree.Sites?.Select(x => new PsaMappingOrganizationTree(x, actualAccessType)).ToList();
            Groups = tree.Groups?.Select(x => new PsaMappingAgentGroup(x, actualAccessType)).ToList();
            AccessType = tree.AccessType;
            // Read-only unless the effective access has Edit; an Inherited site under an editable
            // parent is not read-only.
            IsReadonly = (actualAccessType & TeamAccessType.Edit) != TeamAccessType.Edit;
        }
    }
}
