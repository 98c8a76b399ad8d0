/*
 * Non-flag values starting at 1; default(EventStatus), which is 0, names no member.
 */
namespace ELLEDEX.Monitor.Types.Addons.Webroot
{
	public enum EventStatus
	{
		ActiveThreat = 1,
		Deleted = 2
	}
}
