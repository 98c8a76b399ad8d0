/*
 * One hardware reading, kept as display text and as a float, with its type and a flag for whether
 * history exists. ToString joins the reading's name with a label for its type and removes a
 * doubled word that the join creates.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class HardwareValue
	{
		[DataMember(IsRequired = false)]
		public string Identifier;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public HardwareValueType Type;

		[DataMember(IsRequired = false)]
		public string Value;

		[DataMember(IsRequired = false)]
		public float FloatValue;

		[DataMember(IsRequired = false)]
		public bool HasHistory;

		/// <summary>
		/// Unlisted types and UNKNOWN leave the label empty, so the result is Name plus a trailing
		/// space.
		/// </summary>
		public override string ToString()
		{
			var unitOfMeasure = "";
			if (this.Type == HardwareValueType.UNKNOWN)
			{
				unitOfMeasure = "";
			}
			else if (this.Type == HardwareValueType.FAN_SPEED)
			{
				unitOfMeasure = "Fan Speed";
			}
			else if (this.Type == HardwareValueType.TEMPERATURE)
			{
				unitOfMeasure = "Temperature";
			}
			else if (this.Type == HardwareValueType.LEVEL)
			{
				unitOfMeasure = "Level";
			}
			else if (this.Type == HardwareValueType.DATA)
			{
				unitOfMeasure = "Data";
			}
			else if (this.Type == HardwareValueType.VOLTAGE)
			{
				unitOfMeasure = "Voltage";
			}
			else if (this.Type == HardwareValueType.LOAD)
			{
				unitOfMeasure = "Load";
			}
			else if (this.Type == HardwareValueType.CLOCK)
			{
				unitOfMeasure = "Clock";
			}
			else if (this.Type == HardwareValueType.FLOW)
			{
				unitOfMeasure = "Flow";
			}
			else if (this.Type == HardwareValueType.POWER)
			{
				unitOfMeasure = "Power";
			}
			else if (this.Type == HardwareValueType.CONTROL)
			{
				unitOfMeasure = "CONTROL";
			}

			// The label is appended and then duplicates are collapsed. For example, Name "CPU Fan"
			// with FAN_SPEED gives "CPU Fan Fan Speed", which becomes "CPU Fan Speed". Name
			// "Temperature" with TEMPERATURE gives "Temperature Temperature", which becomes
			// "Temperature".
			var name = this.Name + " " + unitOfMeasure;
			name = name.Replace("Fan Fan", "Fan");
			// This guard keeps an empty label from building the pattern " ", which would collapse
			// every single space.
			if (unitOfMeasure.Length > 0)
			{
				name = name.Replace(unitOfMeasure + " " + unitOfMeasure, unitOfMeasure);
			}

			return name;
		}
	}
}
