/*
 * Host list state marked for both data-contract and binary serialization, with description and
 * error text; it reports an expiration of 10 seconds through the inherited State contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.HyperV
{
    [DataContract]
    [Serializable]
    public class HyperVHosts : State
    {
        [DataMember]
        public List<VirtualMachine> Hosts = new List<VirtualMachine>();

        [DataMember]
        public string Description;

        [DataMember]
        public string Error;

        public override long ExpirationTimeInSeconds => 10L;
    }
}
