/*
 * Pairs a numeric id with a display title for one system.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public class AutoTaskSystemModel
	{
		public long Id { get; set; }
		public string Title { get; set; }
	}
}
