/*
 * Response with only the error fields inherited from RDResponse.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDSetAgentStatusResponse : RDResponse
    {
    }
}
