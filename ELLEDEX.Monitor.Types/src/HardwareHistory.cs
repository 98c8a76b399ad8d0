/*
 * Series of float readings for one hardware value identifier, with its unit of measure. As a State
 * it expires after 14 seconds.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	[DataContract]
	public class HardwareHistory : State
	{
		[DataMember(IsRequired = false)]
		public string Identifier;

		[DataMember(IsRequired = false)]
		public string UnitOfMeasure;

		[DataMember(IsRequired = false)]
		public List<float> Values;

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 14;
			}
		}
	}
}
