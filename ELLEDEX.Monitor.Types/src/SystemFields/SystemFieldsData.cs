using System;
using System.Collections.Generic;
using System.Linq;


namespace ELLEDEX.Monitor.Types.SystemFields
{
	/// <summary>
	/// Represents container of all system fields
	/// </summary>
	[Serializable]
	public class SystemFieldsData
	{
		public override string ToString()
		{
			// Same format as SystemFieldsResponse: the fields joined by ", ".
			return string.Join(", ",SystemFields);
		}
		/// <summary>
		/// Indicates collection af system fields
		/// </summary>
		public List<SystemFieldData> SystemFields = new List<SystemFieldData>();
	}
}
