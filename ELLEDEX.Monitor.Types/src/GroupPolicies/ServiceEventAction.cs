/*
 * Service event responses: DO_NOTHING = 0 is the default and SEND_ALERT is 1.
 */
namespace ELLEDEX.Monitor.Types.GroupPolicies
{
	public enum ServiceEventAction
	{
		DO_NOTHING,
		SEND_ALERT
	}
}
