/*
 * Carries a company id and a title to use as criteria for filtering systems.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public class AutoTaskSystemsFilter
	{
		public int CompanyId { get; set; }
		public string Title { get; set; }
	}
}
