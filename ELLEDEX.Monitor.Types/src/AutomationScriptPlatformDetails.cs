/*
 * Pairs a platform type with its accepted script types, sorted by name, to present the choices for
 * each platform.
 */
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	public class AutomationScriptPlatformDetails : AutomationScriptPlatformType
	{
		public List<AutomationScriptItemType> SupportedScriptTypes;

		public AutomationScriptPlatformDetails()
		{
		}

		/// <summary>
		/// base(id) rejects unknown ids first. Each type is then copied and ordered by Name, so
		/// Windows gives Batch, PowerShell, VBScript.
		/// </summary>
		public AutomationScriptPlatformDetails(short id)
			: base(id)
		{
			var supportedScriptTypes = AutomationScriptItemType.GetScriptItemTypeForPlatform(this);
			SupportedScriptTypes = new List<AutomationScriptItemType>(supportedScriptTypes.Select(x => new AutomationScriptItemType(x.Id)).OrderBy(t => t.Name));
		}

		/// <summary>
		/// Builds one entry per platform in ALL, in the order of ALL.
		/// </summary>
		public static List<AutomationScriptPlatformDetails> GetAllPlatforms()
		{
			return AutomationScriptPlatformType.ALL.Select(platfomType => new AutomationScriptPlatformDetails(platfomType.Id)).ToList();
		}
	}
}
