/*
 * Defines the fixed set of script languages as shared static instances with ids 1 to 4, and maps
 * each platform to the languages it accepts. The public id constructor rebuilds a type from a
 * stored id by copying the name from ALL, so it acts as both factory and validator. Order within
 * the platform arrays matters, since FillMissingScriptItems takes the first entry as the default.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScriptItemType
	{
		public static AutomationScriptItemType BATCH = new AutomationScriptItemType(1, "Batch");
		public static AutomationScriptItemType POWER_SHELL = new AutomationScriptItemType(2, "PowerShell");
		public static AutomationScriptItemType BASH = new AutomationScriptItemType(3, "Bash");
		public static AutomationScriptItemType VBS = new AutomationScriptItemType(4, "VBScript");

		public static AutomationScriptItemType[] ALL = new AutomationScriptItemType[]
		{
			BATCH,
			POWER_SHELL,
			BASH,
			VBS
		};

		/// <summary>
		/// POWER_SHELL is listed first, which makes it the Windows default in
		/// FillMissingScriptItems.
		/// </summary>
		public static AutomationScriptItemType[] WINDOWS = new AutomationScriptItemType[]
		{
			POWER_SHELL,
			BATCH,
			VBS
		};

		public static AutomationScriptItemType[] LINUX = new AutomationScriptItemType[]
		{
			BASH
		};

		public static AutomationScriptItemType[] MAC = new AutomationScriptItemType[]
		{
			BASH
		};

		#region Variables
		public short Id;
		public string Name;
		#endregion

		public AutomationScriptItemType() { }

		/// <summary>
		/// Static fields initialize in textual order, so ALL already holds the four instances when
		/// this runs.
		/// </summary>
		public AutomationScriptItemType(short id)
		{
			var platformType = ALL.FirstOrDefault(t => t.Id == id);
			if(platformType == null)
			{
				throw new ArgumentOutOfRangeException("id", string.Format("Invalid script type {0}.", id));
			}

			Id = id;
			Name = platformType.Name;
		}

		private AutomationScriptItemType(short id, string name)
		{
			Id = id;
			Name = name;
		}

		/// <summary>
		/// Returns the shared static arrays themselves, not copies, and returns null for any
		/// platform id other than 1, 2 or 3.
		/// </summary>
		public static AutomationScriptItemType[] GetScriptItemTypeForPlatform(AutomationScriptPlatformType platformType)
		{
			if(platformType == null)
			{
				throw new ArgumentNullException("platformType", "Invalid script platform type.");
			}

			if (platformType.Id == AutomationScriptPlatformType.WINDOWS.Id)
			{
				return WINDOWS;
			}
			if (platformType.Id == AutomationScriptPlatformType.LINUX.Id)
			{
				return LINUX;
			}
			if (platformType.Id == AutomationScriptPlatformType.MAC.Id)
			{
				return MAC;
			}
			return null;
		}
	}
}
