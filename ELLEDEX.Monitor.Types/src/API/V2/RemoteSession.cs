/*
 * Describes one remote session: its name, description, read-only flag, active and console flags,
 * and token.
 */
namespace ELLEDEX.Monitor.Types.API.V2
{
	public class RemoteSession
	{
	    public string Name;
	    public string Description;
	    public bool ReadOnly;
        public bool IsActive;
        public bool IsConsoleSession;
	    public string Token;
	}
}
