/*
 * Holds a list of triggers and renders each one through its ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class Triggers
	{
		public string[] ToStringArray()
		{
			return ToStringList().ToArray();
		}

		public List<string> ToStringList()
		{
			List<string> result = new List<string>();

			// A null list yields an empty result instead of throwing.
			if (TriggerList != null)
			{
				foreach (var trigger in TriggerList)
				{
					result.Add(trigger.ToString());
				}
			}
			return result;
		}

		public List<Trigger> TriggerList = new List<Trigger>();
	}
}
