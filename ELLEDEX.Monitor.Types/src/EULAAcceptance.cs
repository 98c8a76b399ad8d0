/*
 * Pairs an accepted EULA version with the medium through which it was approved.
 */
namespace ELLEDEX.Monitor.Types
{
    public class EULAAcceptance
    {
        public short EULAVersion;
        public EULAApprovalMedium AcceptanceMedium;
    }
}
