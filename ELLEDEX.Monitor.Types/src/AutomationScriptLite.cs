/*
 * Script header extended with just the list of configured platforms.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScriptLite : AutomationScript
	{
		public List<AutomationScriptPlatformType> PlatformsConfigured;
	}
}
