/*
 * Pairs each VirtualMachineState value with display text through twelve shared instances listed in
 * ALL. Parse maps an integer code to the matching instance or UNKNOWN, ToString gives the text,
 * and equality and hashing depend only on State.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VirtualMachineStateHelper
	{
		public static VirtualMachineStateHelper UNKNOWN = new VirtualMachineStateHelper();
		public static VirtualMachineStateHelper RUNNING = new VirtualMachineStateHelper(VirtualMachineState.RUNNING, "Running");
		public static VirtualMachineStateHelper TURNED_OFF = new VirtualMachineStateHelper(VirtualMachineState.TURNED_OFF, "Turned off");
		public static VirtualMachineStateHelper SAVED = new VirtualMachineStateHelper(VirtualMachineState.SAVED, "Saved");
		public static VirtualMachineStateHelper PAUSED = new VirtualMachineStateHelper(VirtualMachineState.PAUSED, "Paused");
		public static VirtualMachineStateHelper SUSPENDED = new VirtualMachineStateHelper(VirtualMachineState.SUSPENDED, "Suspended");
		public static VirtualMachineStateHelper STARTING = new VirtualMachineStateHelper(VirtualMachineState.STARTING, "Starting");
		public static VirtualMachineStateHelper SNAPSHOT = new VirtualMachineStateHelper(VirtualMachineState.SNAPSHOT, "Snapshot in progress");
		public static VirtualMachineStateHelper SAVING = new VirtualMachineStateHelper(VirtualMachineState.SAVING, "Saving");
		public static VirtualMachineStateHelper STOPPING = new VirtualMachineStateHelper(VirtualMachineState.STOPPING, "Stopping");
		public static VirtualMachineStateHelper PAUSING = new VirtualMachineStateHelper(VirtualMachineState.PAUSING, "Pausing");
		public static VirtualMachineStateHelper RESUMING = new VirtualMachineStateHelper(VirtualMachineState.RESUMING, "Resuming");
		
		/// <summary>
		/// Declared after all twelve instances because static fields initialize in declaration
		/// order; an instance added above must also be added here, or Parse will return UNKNOWN for
		/// its code.
		/// </summary>
		public static VirtualMachineStateHelper[] ALL
			= new VirtualMachineStateHelper[] { UNKNOWN, RUNNING, TURNED_OFF, SAVED, PAUSED, SUSPENDED, STARTING, SNAPSHOT, SAVING, STOPPING, PAUSING, RESUMING };
		
		public VirtualMachineState State;
		public string Text;
		
		public VirtualMachineStateHelper()
			: this(VirtualMachineState.UNKNOWN, "Unknown")
		{
		}
		
		public VirtualMachineStateHelper(VirtualMachineState state, string text)
		{
			State = state;
			Text = text;
		}
		
		/// <summary>
		/// Returns the first entry in ALL whose state, cast to int, equals code; for example
		/// Parse((int)VirtualMachineState.PAUSED) returns PAUSED itself, and a code with no entry
		/// gives UNKNOWN.
		/// </summary>
		public static VirtualMachineStateHelper Parse(int code)
		{
			foreach (VirtualMachineStateHelper state in ALL)
			{
				if ((int)state.State == code) return state;
			}
			
			return UNKNOWN;
		}
		
		public override string ToString()
		{
			return Text;
		}
		
		/// <summary>
		/// A helper built with a matching state but other text still equals the shared instance;
		/// null or a non-helper gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			VirtualMachineStateHelper state = obj as VirtualMachineStateHelper;
			
			if (state == null) return false;
			
			return state.State.Equals( State );
		}
		
		public override int GetHashCode()
		{
			return (int)State;
		}
	}
}
