/*
 * Holds a single on/off switch for the AutoTask integration settings.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public class AutoTaskSettingsModel
	{
		public bool Enabled { get; set; }
	}
}
