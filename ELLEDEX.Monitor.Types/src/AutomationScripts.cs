/*
 * List response carrying scripts and categories, or an error flag with a message.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScripts
	{
		public List<AutomationScriptEntry> Scripts;
		public List<AutomationScriptCategory> Categories;

		public bool IsError;
		public string ErrorMessage;
	}
}
