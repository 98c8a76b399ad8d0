using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Registration of one system, sent by data contract or protobuf; the ProtoMember numbers are
    /// the wire keys and must not be renumbered or reused.
    /// </summary>
    [DataContract]
    [ProtoContract]
    [Serializable]
    public class SystemRegistration
    {
        [DataMember(IsRequired = true)]
        [ProtoMember(1)]
        public string SystemIdentifier;

        [DataMember(IsRequired = true)]
        [ProtoMember(2)]
        public ComputerInformation System;

        [DataMember(IsRequired = true)]
        [ProtoMember(3)]
        public string AgentRequestIdentifier;

        /// <summary>
        /// byte[] of Network Devices, to get better compability with protobuffers
        /// we need to use byte[] instead of the List. If we add to the List later 
        /// on it will kill the compability with protobuffers.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [ProtoMember(4)]
        public byte[] NetworkDeviceRegistrations;

        #region

        public SystemRegistration()
        {
        }

        /// <summary>
        /// System is optional, so a registration can carry identifiers only.
        /// </summary>
        public SystemRegistration(string systemIdentifier, string agentRequestIdentifier, ComputerInformation system = null)
        {
            SystemIdentifier = systemIdentifier;
            AgentRequestIdentifier = agentRequestIdentifier;
            this.System = system;
        }

        #endregion
    }
}
