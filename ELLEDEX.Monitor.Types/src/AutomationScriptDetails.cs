/*
 * Holds a full automation script with its per-platform script items and variables, and prepares it
 * for storage or execution. Validate trims and checks the name, description and each item,
 * throwing on a missing or unknown platform or item type. FillMissingScriptItems adds an empty
 * item for every platform in AutomationScriptPlatformType.ALL that no item covers yet. Equality
 * and hashing go by UUID alone.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	[JsonObject(MemberSerialization.OptOut)]
	public class AutomationScriptDetails : AutomationScript
	{
		public string Description;
		public List<AutomationScriptItem> ScriptItems;
		public string OldName;

		/// <summary>
		/// OptionalField lets runtime deserialization accept data written without this field,
		/// leaving it null.
		/// </summary>
		[System.Runtime.Serialization.OptionalField]
		public List<AutomationScriptVariable> Variables;
		
		/// <summary>
		/// Returns one entry per script item, so a platform appears twice if two items share it,
		/// and an empty list when there are no items.
		/// </summary>
		public List<AutomationScriptPlatformType> GetSupportedPlatforms()
		{
			if (ScriptItems == null || ScriptItems.Count < 1)
			{
				return new List<AutomationScriptPlatformType>();
			}
			return ScriptItems.Select(x => x.PlatformType).ToList();
		}

		/// <summary>
		/// Changes the object in place: it trims Name, Description and item Text, and throws
		/// System.Exception on the first failure. A name still 300 characters long after trimming
		/// fails. Null items are skipped.
		/// </summary>
		public void Validate()
		{
			if (string.IsNullOrWhiteSpace(Name))
			{
				throw new System.Exception("Invalid name.");
			}
			Name = Name.Trim();
			if (Name.Length > 255)
			{
				throw new System.Exception("Name cannot exceed 255 characters.");
			}
			if (!string.IsNullOrWhiteSpace(Description))
			{
				Description = Description.Trim();
			}
			if (ScriptItems != null)
			{
				foreach (AutomationScriptItem si in ScriptItems)
				{
					if (si != null)
					{
						if (si.PlatformType == null) // ensure we throw an exception for invalid id
						{
							throw new System.Exception("Invalid script platform type.");
						}
						// The constructed object is discarded. The constructor runs only for its
						// id check, which throws ArgumentOutOfRangeException for an id not in ALL.
						new AutomationScriptPlatformType(si.PlatformType.Id);
						if (si.Type == null) // ensure we throw an exception for invalid id
						{
							throw new System.Exception("Invalid script item type.");
						}
						// Same check for item types, against AutomationScriptItemType.ALL.
						new AutomationScriptItemType(si.Type.Id);
						if (!string.IsNullOrWhiteSpace(si.Text))
						{
							si.Text = si.Text.Trim();
						}
					}
				}
			}
		}

		public override string ToString()
		{
			return "[" + UUID + "] " + Name;
		}

		public override bool Equals(object obj)
		{
			var details = obj as AutomationScriptDetails;
			return (details != null && details.UUID == UUID);
		}

		public override int GetHashCode()
		{
			return UUID != null ? UUID.GetHashCode() : 0;
		}

		/// <summary>
		/// Afterwards every platform has at least one item, and existing items are kept as they
		/// are.
		/// </summary>
		public void FillMissingScriptItems()
		{
			if (ScriptItems == null)
			{
				ScriptItems = new List<AutomationScriptItem>();
			}

			foreach (var platfomType in AutomationScriptPlatformType.ALL)
			{
				// Matches by platform id, not by instance, since items may hold separately built
				// platform objects.
				bool exist = ScriptItems.Any(si => si.PlatformType.Id == platfomType.Id);
				if (!exist)
				{
					ScriptItems.Add(new AutomationScriptItem()
					{
						PlatformType = new AutomationScriptPlatformType(platfomType.Id),
						State = AutomationScriptItemState.None,
						Text = "",
						Type = new AutomationScriptItemType(AutomationScriptItemType.GetScriptItemTypeForPlatform(platfomType).First().Id),
					});
				}
			}
		}
	}
}
