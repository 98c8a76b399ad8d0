/*
 * EMM agent states, implicitly numbered from NotInstalled = 0 to Removed = 4.
 */
namespace ELLEDEX.Monitor.Types.Emm
{
	public enum EmmAgentStatus
	{
		NotInstalled,
		InProcess,
		Failed,
		Installed,
		Removed,
	}
}
