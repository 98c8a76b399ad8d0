/*
 * Lists service quantities that limit a contract.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Payments
{
    public class ContractRestrictions
    {
        public List<ServiceQuantity> Quantities;
    }
}
