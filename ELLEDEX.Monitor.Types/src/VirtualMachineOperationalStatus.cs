/*
 * Maps integer operational status codes to display text through seven shared instances; Parse
 * returns the instance whose Id equals a code, and Equals and GetHashCode both use only Id.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VirtualMachineOperationalStatus
	{
		public static VirtualMachineOperationalStatus UNKNOWN = new VirtualMachineOperationalStatus();
		public static VirtualMachineOperationalStatus OK = new VirtualMachineOperationalStatus(2, "OK");
		public static VirtualMachineOperationalStatus DEGRADED = new VirtualMachineOperationalStatus(3, "Degraded");
		public static VirtualMachineOperationalStatus PREDICTIVE_FAILURE = new VirtualMachineOperationalStatus(5, "Predictive Failure");
		public static VirtualMachineOperationalStatus STOPPED = new VirtualMachineOperationalStatus(10, "Stopped");
		public static VirtualMachineOperationalStatus IN_SERVICE = new VirtualMachineOperationalStatus(11, "In Service");
		public static VirtualMachineOperationalStatus DORMANT = new VirtualMachineOperationalStatus(15, "Dormant");
		
		/// <summary>
		/// Must stay below the seven fields it lists, since static fields initialize in declaration
		/// order.
		/// </summary>
		public static VirtualMachineOperationalStatus[] ALL
			= new VirtualMachineOperationalStatus[] {
				UNKNOWN, OK, DEGRADED, PREDICTIVE_FAILURE, STOPPED, IN_SERVICE, DORMANT
			};
		
		public int Id;
		public string Text;

		public VirtualMachineOperationalStatus()
			: this(0, "Unknown")
		{
		}
		
		public VirtualMachineOperationalStatus(int id, string text)
		{
			Id = id;
			Text = text;
		}
		
		/// <summary>
		/// Linear search of ALL: Parse(3) returns DEGRADED, while Parse(4) matches no Id and
		/// returns UNKNOWN, the same instance Parse(0) finds.
		/// </summary>
		public static VirtualMachineOperationalStatus Parse(int code)
		{
			foreach (VirtualMachineOperationalStatus status in ALL)
			{
				if (status.Id == code) return status;
			}
			
			return UNKNOWN;
		}
		
		public override string ToString()
		{
			return Text;
		}
		
		/// <summary>
		/// Equal whenever Ids match, so new VirtualMachineOperationalStatus(2, "Up") equals OK
		/// despite its text; null or another type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			VirtualMachineOperationalStatus state = obj as VirtualMachineOperationalStatus;
			
			if (state == null) return false;
			
			return state.Id.Equals(Id);
		}
		
		public override int GetHashCode()
		{
			return Id;
		}
	}
}
