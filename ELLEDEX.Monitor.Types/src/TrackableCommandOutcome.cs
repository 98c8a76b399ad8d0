using System;


namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Outcome of a trackable command, matched to its request by Id.
	/// </summary>
	public class TrackableCommandOutcome
	{
		public Guid Id;
		/// <summary>
		/// Null: still no outcome, true: command executed ok, false: command failed
		/// </summary>
		public bool? Outcome;
		/// <summary>
		/// Any output that the command is sending back
		/// </summary>
		public string Output;
		/// <summary>
		/// This is a Trackable command (sent from UA). If true, it is missing on the Agent and the UA should remove it from its list.
		/// </summary>
		public bool IsMissingCommand;
	}
}
