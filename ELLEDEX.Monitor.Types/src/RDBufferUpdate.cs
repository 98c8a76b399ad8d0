/*
 * Data contract serialized as RDBuff with an empty namespace; the DataMember Order values fix the
 * order in which the members are written.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types {
    [DataContract(Name="RDBuff", Namespace= "")]
    public class RDBufferUpdate {


        [DataMember(Order=1)]
        public Int32 Sequence;
       
        [DataMember(Order = 2)]
        public Int32 Index;

        [DataMember(Order = 3)]
        public Int32 PartsPerSequence;

        [DataMember(Order = 4)]
        public Int64 Quality;

        [DataMember(Order = 5)]
        public Byte[] Data;
    }
}
