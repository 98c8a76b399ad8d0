/*
 * Error kinds for file actions, implicitly numbered; Generic is 0 and therefore the default value.
 */
namespace ELLEDEX.Monitor.Types.FileActions
{
	public enum FileActionErrorType
	{
		Generic,
		OperationTimedOut,
		InsufficientDiskSpace,
		InvalidPath,
		InvalidName,
		FileOrFolderDoesNotExist,
		FileOrFolderAlreadyExists,
		FileOrFolderInUse,
		PermissionDenied,
		ReadOnlyFileSystem
	}
}
