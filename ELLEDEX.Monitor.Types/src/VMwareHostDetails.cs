/*
 * Data-contract State snapshot of one host: identity and state, hardware and firmware details,
 * connection and command-support flags, an Error string and the host's virtual machines.
 * MarkNotAvailable fills blank display fields with a placeholder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    [DataContract]
	public class VMwareHostDetails : State
	{
		[DataMember]
		public string Identifier;
		
		[DataMember]
		public string Name;
		
		[DataMember]
		public string Description;
		
		[DataMember]
		public VMwareHostState State;

		[DataMember]
		public string StateText;
		
		[DataMember]
		public string Uptime;
		
		[DataMember]
		public bool MaintenanceMode;
		
		[DataMember]
		public string Cpu;
		
		[DataMember]
		public string MemorySize;
		
		[DataMember]
		public string Model;
		
		[DataMember]
		public string BiosVersion;
		
		[DataMember]
		public DateTime BiosReleaseDate;
		
		[DataMember]
		public string Vendor;

		[DataMember]
		public bool IsConnected;
		
		[DataMember]
		public string ConnectionState;

		[DataMember]
		public bool StandbySupported;
		
		[DataMember]
		public bool CanConnectDisconnect;
		
		[DataMember]
		public bool CommandsNotSupported;

		[DataMember]
		public string CommandsNotSupportedReason;
		
		[DataMember]
		public string Error;
		
		/// <summary>
		/// Sets StateText, Model and Vendor to "N/A" only where they are null, empty or whitespace;
		/// set values stay, so a Model of "  " becomes "N/A" while "X1" is kept. Other strings such
		/// as Cpu or Uptime are untouched.
		/// </summary>
		public void MarkNotAvailable()
		{
            if ( StateText == null || StateText.Trim().Length == 0 ) StateText = "N/A";
            if ( Model == null || Model.Trim().Length == 0 ) Model = "N/A";
            if ( Vendor == null || Vendor.Trim().Length == 0 ) Vendor = "N/A";
		}
		
		[DataMember]
		public List<VMwareVirtualMachine> VirtualMachines = new List<VMwareVirtualMachine>();

		public override long ExpirationTimeInSeconds
		{
			get { return 5; }
		}
	}
}
