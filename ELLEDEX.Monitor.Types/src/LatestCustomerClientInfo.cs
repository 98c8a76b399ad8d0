/*
 * Pairs an installation identifier with its client update data; this type has no Serializable
 * attribute.
 */
using ELLEDEX.Monitor.Types.ClientUpdates;

namespace ELLEDEX.Monitor.Types
{
    public class LatestCustomerClientInfo
    {
        public LatestCustomerClientInfo()
        {
        }

        public string InstallationId;

        public ClientUpdatesCommunicationModel ClientUpdates;
    }
}
