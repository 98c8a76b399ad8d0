/*
 * Holds one region's instance list, which starts null, and fixes State's expiration time at 4
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonVirtualMachineInstances : State {
        public AmazonRegion Region;
        public List<AmazonVirtualMachineInstance> Instances;

        public override long ExpirationTimeInSeconds {
            get { return 4; }
        }
    }
}
