/*
 * Holds a list of trigger details and renders each one through its ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class TriggersDetails
    {
		public List<TriggerDetails> TriggerList = new List<TriggerDetails>();

		public string[] ToStringArray() => ToStringList().ToArray();

		public List<string> ToStringList()
		{
			List<string> result = new List<string>();
			if(TriggerList != null)
			{
				foreach(var trigger in TriggerList)
				{
					result.Add(trigger.ToString());
				}
			}
			return result;
		}

		/// <summary>
		/// Wraps one TriggerDetails in a new single-item list; a null argument gives a list holding
		/// null.
		/// </summary>
		public static TriggersDetails FromTriggerDetails(TriggerDetails details) => new TriggersDetails()
		{
			TriggerList = new List<TriggerDetails>()
			{
				details
			}
		};
	}
}
