/*
 * Bulk mapping operation applied to the systems of one agent group, chosen by the group's id.
 */
using ELLEDEX.Monitor.Types.Exceptions;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class AgentGroupPSABulkOperationModel
    {
        public PSASystemBulkOperationType Operation { get; set; }

        public long AgentGroupId { get; set; }
    }
}
