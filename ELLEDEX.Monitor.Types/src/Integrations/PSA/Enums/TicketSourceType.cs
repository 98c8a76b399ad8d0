/*
 * Byte-sized ticket origin: Workflow = 0, the default, or Notification = 1.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA.Enums
{
	public enum TicketSourceType : byte
	{
		Workflow = 0,
		Notification = 1
	}
}
