/*
 * Defines the fixed set of target platforms as shared static instances: Windows 1, Linux 2 and Mac
 * OS 3, all listed in ALL. The public id constructor copies the name of the matching entry and
 * otherwise throws ArgumentOutOfRangeException, so it both rebuilds and validates stored ids.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScriptPlatformType
	{
		public static AutomationScriptPlatformType WINDOWS = new AutomationScriptPlatformType(1, "Windows");
		public static AutomationScriptPlatformType LINUX = new AutomationScriptPlatformType(2, "Linux");
		public static AutomationScriptPlatformType MAC = new AutomationScriptPlatformType(3, "Mac OS");

		public static AutomationScriptPlatformType[] ALL = new AutomationScriptPlatformType[]
		{
			WINDOWS,
			LINUX,
			MAC
		};

		#region Variables
		public short Id;
		public string Name;
		#endregion

		/// <summary>
		/// Parameterless constructor for serializers; it does no id check.
		/// </summary>
		public AutomationScriptPlatformType() { }

		public AutomationScriptPlatformType(short id)
		{
			var platformType = ALL.FirstOrDefault(p => p.Id == id);
			if(platformType == null)
			{
				throw new ArgumentOutOfRangeException("id", string.Format("Invalid script platform type '{0}'.", id));
			}

			Id = id;
			Name = platformType.Name;
		}

		private AutomationScriptPlatformType(short id, string name)
		{
			Id = id;
			Name = name;
		}
	}
}
