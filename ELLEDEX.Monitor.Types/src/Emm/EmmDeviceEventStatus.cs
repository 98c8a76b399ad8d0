/*
 * Event processing states, implicitly numbered Pending = 0, Processed = 1 and Failed = 2.
 */
namespace ELLEDEX.Monitor.Types.Emm
{
	public enum EmmDeviceEventStatus
	{
		Pending,
		Processed,
		Failed,
	}
}
