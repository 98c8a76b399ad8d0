/*
 * Script summary as listed to clients, adding revision, version, variables and timestamps to the
 * lite form. ToString shows the revision, but Equals and GetHashCode use only UUID, so two
 * revisions of one script compare equal.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScriptEntry : AutomationScriptLite
	{
		public int Revision;
		public List<AutomationScriptVariable> Variables;
		public int Version;
		public string Description;
		public DateTime CreatedOn;
		public DateTime? UpdatedOn;
		public int? AccountId;

		public override string ToString()
		{
			return "[" + UUID + "] " + Name + " (Revision " + Revision + ")";
		}

		public override bool Equals(object obj)
		{
			var script = obj as AutomationScriptEntry;
			return (script != null && script.UUID == UUID);
		}

		public override int GetHashCode()
		{
			return UUID != null ? UUID.GetHashCode() : 0;
		}
	}
}
