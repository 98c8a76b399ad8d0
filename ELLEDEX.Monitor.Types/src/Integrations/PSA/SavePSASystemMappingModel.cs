/*
 * Save request for one system's mapping: the system's id, the operation and an optional external
 * system id.
 */
using ELLEDEX.Monitor.Types.Exceptions;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class SavePSASystemMappingModel
    {
        public long SystemIdentifier { get; set; }

        public PSAMappingOperation Operation { get; set; }

        public int? ExternalSystemIdentifier { get; set; }
    }
}
