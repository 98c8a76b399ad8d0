using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// A temperature reading state, kept for a short time.
	/// </summary>
	[Serializable]
	[DataContract]
	public class TemperatureHistory : State
	{
		public TemperatureHistory()
		{ }

		[DataMember(IsRequired = false)]
		public string Identifier;

		[DataMember(IsRequired = false)]
		public List<decimal> Temperature = new List<decimal>();

		[DataMember(IsRequired = false)]
		public string UnitOfMeasure = "";

		/// <summary>
		/// What is the end of life of this sensor state
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
			get
			{
				// The state expires four seconds after it is taken.
				return 4;
			}
		}
	}
}
