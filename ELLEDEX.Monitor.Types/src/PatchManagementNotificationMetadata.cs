/*
 * Data-contract record of a policy id (64-bit) and name, both serialized.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    public class PatchManagementNotificationMetadata
    {
        [DataMember]
        public Int64 PolicyId { get; set; }
        [DataMember]
        public string PolicyName { get; set; }
    }
}
