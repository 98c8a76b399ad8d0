/*
 * Same members and numbering as FileActionEventType: Start, Error and Request.
 */
namespace ELLEDEX.Monitor.Types.FileTransfer
{
	public enum FileTransferEventType
	{
		Start,
		Error,
		Request
	}
}
