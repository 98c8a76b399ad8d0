using System;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Base for plug-ins; subclasses override GetName to give a real name.
	/// </summary>
	[Serializable]
	public abstract class MonitoringPlugIn
	{
		public virtual string GetName()
		{
			return "Unknown Monitoring PlugIn";
		}
	}
}
