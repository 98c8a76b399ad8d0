/*
 * Data that carries a settable string unique id.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
	public interface IUniqueData
	{
		string UniqueId { get; set; }
	}
}
