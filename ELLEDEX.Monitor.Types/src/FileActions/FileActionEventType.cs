/*
 * File action event kinds: Start = 0, Error = 1 and Request = 2.
 */
namespace ELLEDEX.Monitor.Types.FileActions
{
	public enum FileActionEventType
	{
		Start,
		Error,
		Request
	}
}
