/*
 * Numbered from 1, so the default value 0 names no device type.
 */
namespace ELLEDEX.Monitor.Types.InternalRequests
{
	public enum InternalRequestDeviceType
	{
		Agent = 1,
		MobileClient = 2,
	}
}
