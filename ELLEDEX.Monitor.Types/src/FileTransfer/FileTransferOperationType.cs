/*
 * Transfer directions plus deletion: Download = 0, Upload = 1 and Delete = 2.
 */
namespace ELLEDEX.Monitor.Types.FileTransfer
{
	public enum FileTransferOperationType
	{
		Download,
		Upload,
		Delete
	}
}
