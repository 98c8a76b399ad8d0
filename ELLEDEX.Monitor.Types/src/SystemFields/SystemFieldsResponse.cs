using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.SystemFields
{
	/// <summary>
	/// Represents system fields response object
	/// </summary>
	[Serializable]
	[DataContract]
	public class SystemFieldsResponse : State
	{
		public override string ToString()
		{
			// Each field is written with its own ToString. Null entries become empty text, and a
			// null list throws.
			return string.Join(", ", SystemFields);
		}

		/// <summary>
		/// Array of system fields
		/// </summary>
		[DataMember(IsRequired = true)]
		public IList<SystemField> SystemFields { get; set; } = new List<SystemField>();
	}
}
