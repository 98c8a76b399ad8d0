/*
 * Update kinds, implicitly numbered from DeviceType = 0 to System = 4.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public enum UpdateType
	{
		DeviceType,
		Company,
		NotificationType,
		Ticket,
		System
	}
}
