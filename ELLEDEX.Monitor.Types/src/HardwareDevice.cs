/*
 * Describes one monitored hardware component with its type, source provider and list of readings.
 * It formats a label that marks devices from the LibreHardwareMonitor provider as deprecated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class HardwareDevice
	{
		[DataMember(IsRequired = false)]
		public string Identifier;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public HardwareDeviceType Type;

		[DataMember(IsRequired = false)]
		public HardwareProvider Provider;

		/// <summary>
		/// Enum values outside the five listed give an empty label, so the result then starts with
		/// a space before Name. For example, a CPU named "i7" gives "CPU i7", or "(Deprecated) CPU
		/// i7" when IsDeprecated is true.
		/// </summary>
		public override string ToString()
		{
			string type;
			switch (this.Type)
			{
			case HardwareDeviceType.UNKNOWN:
					type = "Unknown";
				break;

				case HardwareDeviceType.MB:
					type = "Motherboard";
					break;

				case HardwareDeviceType.CPU:
					type = "CPU";
					break;

				case HardwareDeviceType.HDD:
					type = "Hard Disk";
					break;

				case HardwareDeviceType.GPU:
					type = "GPU";
					break;

				default:
					type = "";
					break;

			}

			if (this.IsDeprecated)
			{
				return "(Deprecated) " + type + " " + this.Name;
			}

			return type + " " + this.Name;
		}

		/// <summary>
		/// True only for the LibreHardwareMonitor provider. Every other provider counts as current.
		/// </summary>
		public bool IsDeprecated
		{
			get
			{
				return this.Provider == HardwareProvider.LibreHardwareMonitor;
			}
		}

		[DataMember(IsRequired = false)]
		public List<HardwareValue> Values = new List<HardwareValue>();
	}
}
