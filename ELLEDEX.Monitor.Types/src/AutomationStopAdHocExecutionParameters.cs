/*
 * Carries a stop request for an ad hoc script run and converts it to and from a two-argument
 * string through CommandSettings, with the time stored as ticks.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationStopAdHocExecutionParameters
	{
		public string ScriptUUID;
		public DateTime EndTime;

		public string Serialize()
		{
			return CommandSettings.EncodeArguments(new object[] { ScriptUUID, EndTime.Ticks });
		}

		/// <summary>
		/// Throws on blank input, on an argument count other than two, on a blank UUID or on ticks
		/// that are not numeric. The time is rebuilt as UTC whatever its kind was when serialized,
		/// since only the ticks are kept.
		/// </summary>
		public static AutomationStopAdHocExecutionParameters Deserialize(string rawValue)
		{
			if (string.IsNullOrWhiteSpace(rawValue))
			{
				throw new ArgumentNullException("rawValue", "Invalid rawValue while deserializing AutomationStopAdHocExecutionParameters.");
			}

			var args = CommandSettings.DecodeArguments(rawValue);
			if (args.Length != 2)
			{
				throw new Exception("Invalid number of arguments while deserializing AutomationStopAdHocExecutionParameters.");
			}

			if (string.IsNullOrWhiteSpace(args[0]))
			{
				throw new Exception(string.Format("Invalid script uuid while deserializing the AutomationStopAdHocExecutionParameters - raw data: {0}.", rawValue));
			}

			long ticks;
			if (!long.TryParse(args[1], out ticks))
			{
				throw new Exception(string.Format("Invalid ent time while deserializing the AutomationStopAdHocExecutionParameters - raw data: {0}.", rawValue));
			}

			return new AutomationStopAdHocExecutionParameters()
			{
				ScriptUUID = args[0],
				EndTime = new DateTime(ticks, DateTimeKind.Utc),
			};
		}
	}
}
