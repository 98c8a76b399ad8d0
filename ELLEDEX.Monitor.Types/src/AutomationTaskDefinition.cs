/*
 * Editable task definition exchanged by data contract, with its ordered scripts, target scope,
 * notification settings and optional triggers. Validate normalizes it in place and throws on the
 * first rule broken.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class AutomationTaskDefinition : AutomationTask
	{
		[DataMember]
		public List<AutomationTaskScriptEntry> Scripts;
		[DataMember]
		public SystemScopeLite Scope;
		[DataMember]
		public bool NotifyOnSuccess;
		[DataMember]
		public bool NotifyOnFailure;
		[DataMember]
		public NotificationPriority NotifyOnSuccessPriority;
		[DataMember]
		public NotificationPriority NotifyOnFailurePriority;
		/// <summary>
		/// Left out of the output when null, and allowed to be absent when read.
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public TriggersDetails Triggers;

		/// <summary>
		/// Name is trimmed before the 255-character check, so surrounding spaces do not count
		/// toward the limit.
		/// </summary>
		public void Validate()
		{
			if (string.IsNullOrWhiteSpace(Name))
			{
				throw new Exception("Invalid name.");
			}
			Name = Name.Trim();
			if (Name.Length > 255)
			{
				throw new Exception("Name cannot exceed 255 characters.");
			}
			if (!string.IsNullOrWhiteSpace(Description))
			{
				Description = Description.Trim();
			}
			if (Scope == null)
			{
				// A missing scope becomes a SystemScope with Id -1.
				Scope = new SystemScope() { Id = -1 };
			}
			if (Scripts != null)
			{
				// The two dictionaries track the sequences and UUIDs already seen, so each must be
				// unique, and null entries are skipped. Example: two scripts with Sequence 0 throw
				// a collision, and so does one UUID listed twice.
				var indexedScripts = new Dictionary<int, AutomationTaskScriptEntry>();
				var scriptsById = new Dictionary<string, AutomationTaskScriptEntry>();
				foreach (var s in Scripts)
				{
					if (s != null)
					{
						if (string.IsNullOrWhiteSpace(s.Name))
						{
							throw new Exception("Invalid script name for sequence #" + s.Sequence + ".");
						}
						if (s.Sequence < 0)
						{
							throw new Exception("Invalid sequence for script: '" + s.Name + "'.");
						}
						if (string.IsNullOrWhiteSpace(s.UUID))
						{
							throw new Exception(string.Format("Invalid script UUID for script: '{0}' (#{1})", s.Name, s.Sequence));
						}
						if (indexedScripts.ContainsKey(s.Sequence))
						{
							throw new Exception(string.Format("Sequence collision for script #{0} '{1}' and '{2}'.", s.Sequence, s.Name, indexedScripts[s.Sequence]));
						}
						if (scriptsById.ContainsKey(s.UUID))
						{
							throw new Exception(string.Format("Script '{0}' is present more than once in the task.", s.Name));
						}
						indexedScripts[s.Sequence] = s;
						scriptsById[s.UUID] = s;
					}
				}
			}
		}
	}
}
