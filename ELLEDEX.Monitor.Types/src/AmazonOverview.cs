/*
 * Summarises one region with nullable instance and security-group counts and an error flag with
 * text. Expiration is fixed at 15 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonOverview : State {
        public bool IsError;
        public string ErrorDescription;
        public int? VirtualMachineInstances;
        public int? SecurityGroups;
        public AmazonRegion Region;

        public override long ExpirationTimeInSeconds {
            get { return 15; }
        }
    }
}
