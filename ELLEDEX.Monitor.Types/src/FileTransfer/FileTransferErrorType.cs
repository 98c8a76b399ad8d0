/*
 * Transfer error kinds, implicitly numbered; Generic = 0 is the default and NetworkError is 1.
 */
namespace ELLEDEX.Monitor.Types.FileTransfer
{
	public enum FileTransferErrorType
	{
		Generic,
		NetworkError,
		OperationTimedOut,
		InsufficientDiskSpace,
		InvalidPath,
		FileDoesNotExist,
		FileAlreadyExists,
		PermissionDenied,
		ReadOnlyFileSystem
	}
}
