using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A Hyper-V virtual machine with its state, health and load.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VirtualMachine : State
    {
        [DataMember]
        public string Identifier;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
        [DataMember]
        public DateTime? InstallDate;
        [DataMember]
        public VirtualMachineState State;
        [DataMember]
        public string StateText;
        [DataMember]
        public string Uptime;
        [DataMember]
        public VirtualMachineHealthState HealthState;
        [DataMember]
        public string HealthStateText;
        [DataMember]
        public int NumberOfProcessors;
        [DataMember]
        public int ProcessorLoad;
        [DataMember]
        public long MemoryUsage;
        [DataMember]
        public string Heartbeat;
        [DataMember]
        public string GuestOperatingSystem;

        public override long ExpirationTimeInSeconds => 10;
    }
}
