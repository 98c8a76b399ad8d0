/*
 * Pairs VirtualMachineHealthState values with display text through four shared instances. Parse
 * turns an integer code into one of them, falling back to UNKNOWN, and Equals and GetHashCode both
 * use only State, so the text never affects equality.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VirtualMachineHealthStateHelper
	{
		public static VirtualMachineHealthStateHelper UNKNOWN = new VirtualMachineHealthStateHelper();
		public static VirtualMachineHealthStateHelper OK = new VirtualMachineHealthStateHelper(VirtualMachineHealthState.OK, "OK");
		public static VirtualMachineHealthStateHelper MAJOR_FAILURE = new VirtualMachineHealthStateHelper(VirtualMachineHealthState.MAJOR_FAILURE, "Major Failure");
		public static VirtualMachineHealthStateHelper CRITICAL_FAILURE = new VirtualMachineHealthStateHelper(VirtualMachineHealthState.CRITICAL_FAILURE, "Critical Failure");

		/// <summary>
		/// Static fields initialize in declaration order, so this array must stay below the
		/// instances it lists or it would hold nulls.
		/// </summary>
		public static VirtualMachineHealthStateHelper[] ALL
			= new VirtualMachineHealthStateHelper[] {
				UNKNOWN, OK, MAJOR_FAILURE, CRITICAL_FAILURE
			};
		
		public VirtualMachineHealthState State;
		public string Text;
		
		public VirtualMachineHealthStateHelper()
			: this(VirtualMachineHealthState.UNKNOWN, "Unknown")
		{
		}
		
		public VirtualMachineHealthStateHelper(VirtualMachineHealthState state, string text)
		{
			State = state;
			Text = text;
		}
		
		/// <summary>
		/// Scans ALL linearly, comparing each enum's integer value with code, and returns the
		/// shared instance; an unmatched code returns UNKNOWN.
		/// </summary>
		public static VirtualMachineHealthStateHelper Parse(int code)
		{
			foreach (VirtualMachineHealthStateHelper state in ALL)
			{
				if ((int)state.State == code) return state;
			}
			
			return UNKNOWN;
		}
		
		public override string ToString()
		{
			return Text;
		}
		
		public override bool Equals(object obj)
		{
			VirtualMachineHealthStateHelper state = obj as VirtualMachineHealthStateHelper;
			
			if (state == null) return false;
			
			return state.State.Equals(State);
		}
		
		public override int GetHashCode()
		{
			return (int)State;
		}
	}
}
