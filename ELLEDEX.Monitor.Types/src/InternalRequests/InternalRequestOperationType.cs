/*
 * Register is 1, and Unregister and Auth follow implicitly as 2 and 3.
 */
namespace ELLEDEX.Monitor.Types.InternalRequests
{
	public enum InternalRequestOperationType
	{
		Register = 1,
		Unregister,
		Auth,
	}
}
