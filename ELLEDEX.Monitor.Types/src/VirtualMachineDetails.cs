/*
 * Extends VirtualMachine with an image as raw bytes and a replication health value.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    [DataContract]
	public class VirtualMachineDetails : VirtualMachine
	{
		[DataMember]
		public byte[] Image;
		
		[DataMember]
		public VirtualMachineReplicationHealth ReplicationHealth;

        public VirtualMachineDetails()
		{
		}
		
		/// <summary>
		/// Assigns fourteen members from vm; Image and ReplicationHealth keep their defaults, a
		/// member added to VirtualMachine is not carried over unless added here, and a null vm
		/// throws NullReferenceException.
		/// </summary>
		public VirtualMachineDetails(VirtualMachine vm)
		{
			Description = vm.Description;
			Identifier = vm.Identifier;
			Name = vm.Name;
			InstallDate = vm.InstallDate;
			State = vm.State;
			StateText = vm.StateText;
			Uptime = vm.Uptime;
			HealthState = vm.HealthState;
			HealthStateText = vm.HealthStateText;
			NumberOfProcessors = vm.NumberOfProcessors;
			ProcessorLoad = vm.ProcessorLoad;
			MemoryUsage = vm.MemoryUsage;
            Heartbeat = vm.Heartbeat;
            GuestOperatingSystem = vm.GuestOperatingSystem;
		}
	}
}
