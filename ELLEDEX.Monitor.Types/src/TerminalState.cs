/*
 * Serializable data contract holding a terminal instance's identifier, busy flag and last output.
 */
using System;
using System.Runtime.Serialization;


namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class TerminalState
	{

		[DataMember(IsRequired = true)]
		public string InstanceIdentifier;

		[DataMember(IsRequired = false)]
		public bool IsBusy;

		[DataMember(IsRequired = false)]
		public string LastOutput;
	}
}
