/*
 * Command request identified by a Guid, converted to and from the encoded argument list that
 * CommandSettings produces.
 */
using System;


namespace ELLEDEX.Monitor.Types
{
	public class TrackableCommandRequest
	{
		public Guid Id;
		public Command Command;
		public string Arguments;

		public TrackableCommandRequest()
		{}

		/// <summary>
		/// Reads the decoded items in order: Guid id, integer command, then optional arguments. A
		/// missing or malformed id or command throws; items beyond the third are ignored.
		/// </summary>
		public TrackableCommandRequest(string rawArguments)
		{
			//['10f84dbf-e9ba-4f6e-a071-6ff5f2f7e9c1'|6|'Notepad']

			var args = CommandSettings.DecodeArguments(rawArguments);
			var i = 0;

			if (args.Length <= i)
				throw new Exception("Missing Id argument.");

			var argument = args[i];
			if (!Guid.TryParse(argument, out Guid id))
				throw new Exception("Id is in an invalid format '" + argument + "'.");

			this.Id = id;
			i++;

			if (args.Length <= i)
				throw new Exception("Missing Command argument.");

			argument = args[i];
			if (!Int32.TryParse(argument, out Int32 cmdInt))
				throw new Exception("Command is in an invalid format '" + argument + "'.");

			// The cast does not check the integer against the defined Command values.
			this.Command = (Command)cmdInt;
			i++;

			if (args.Length <= i)
				return;
			
			this.Arguments = args[i];
			i++;
		}

		public string Serialize()
		{
			return CommandSettings.EncodeArguments(new object[]
			{
				Id,
				(int)Command,
				Arguments
			});
		}
	}
}
