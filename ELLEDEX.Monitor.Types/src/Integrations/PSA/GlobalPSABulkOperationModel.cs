/*
 * A single bulk mapping operation with no agent-group id, unlike AgentGroupPSABulkOperationModel.
 */
using ELLEDEX.Monitor.Types.Exceptions;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class GlobalPSABulkOperationModel
    {
        public PSASystemBulkOperationType Operation { get; set; }
    }
}
