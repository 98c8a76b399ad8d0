/*
 * Requested = 0 is the default; Expired and Completed are 1 and 2.
 */
namespace ELLEDEX.Monitor.Types.InternalRequests
{
	public enum InternalRequestStatus
	{
		Requested = 0,
		Expired,
		Completed
	}
}
