/*
 * Arguments for installing a product: its id and whether a reboot is allowed. They are packed into
 * one string through CommandSettings and unpacked with validation that throws on bad input.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class InstallProductParameters
	{
		/// <summary>
		/// Deserialize expects the same two-argument order: product id first, then the reboot flag.
		/// </summary>
		public string Serialize()
		{
			return CommandSettings.EncodeArguments(this.ProductId, this.AllowReboot);
		}

		/// <summary>
		/// Works as a factory: it returns a new object and leaves this instance unchanged. Null or
		/// blank input, fewer than two arguments, a blank id or a flag that bool.TryParse rejects
		/// all throw. Any arguments past the second are ignored.
		/// </summary>
		public InstallProductParameters Deserialize(string rawValue)
		{
			if (string.IsNullOrWhiteSpace(rawValue))
			{
				throw new ArgumentNullException("rawValue", "Invalid raw value while deserializing InstallProductParameters.");
			}

			var args = CommandSettings.DecodeArguments(rawValue);
			if (args.Length < 2)
			{
				throw new Exception("Invalid number of arguments while deserializing InstallProductParameters.");
			}
			if (string.IsNullOrWhiteSpace(args[0]))
			{
				throw new Exception(string.Format("Invalid ProductId while deserializing the InstallProductParameters - raw value: {0}.", rawValue));
			}
			if (string.IsNullOrWhiteSpace(args[1]))
			{
				throw new Exception(string.Format("Invalid AllowReboot parameters while deserializing the InstallProductParameters - raw value: {0}.", rawValue));
			}

			bool allowReboot;
			// bool.TryParse accepts "True" or "false" in any letter case, with surrounding
			// whitespace, but not "1" or "0".
			if (!bool.TryParse(args[1], out allowReboot))
			{
				throw new Exception(string.Format("Invalid AllowReboot parameters while deserializing the InstallProductParameters - raw value: {0}.", rawValue));
			}

			return new InstallProductParameters()
			{
				ProductId = args[0],
				AllowReboot = allowReboot
			};
		}

		[DataMember]
		public string ProductId;
		[DataMember]
		public bool AllowReboot;
	}
}
