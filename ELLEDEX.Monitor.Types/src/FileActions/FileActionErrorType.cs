/*
 * Lists the kinds of error a file action can fail with and turns each into a short human-readable
 * message.
 */
namespace ELLEDEX.Monitor.Types.FileActions {
    /// <summary>
    /// Each member has an explicit number, so reordering the members leaves their integer values
    /// unchanged.
    /// </summary>
    public enum FileActionErrorType {
        /// <summary>
        /// Zero is the default for an unset field of this type, so an uninitialized error type
        /// reads as Generic.
        /// </summary>
        Generic = 0,
        OperationTimedOut = 1,
        InsufficientDiskSpace = 2,
        InvalidPath = 3,
        InvalidName = 4,
        FileOrFolderDoesNotExist = 5,
        FileOrFolderAlreadyExists = 6,
        FileOrFolderInUse = 7,
        PermissionDenied = 8,
        ReadOnlyFileSystem = 9
    }

    public static class FileActionErrorTypeExtensions {
        public static string ToDescription(this FileActionErrorType type) {
            switch (type) {
                case FileActionErrorType.Generic:
                    return "Generic error";
                case FileActionErrorType.OperationTimedOut:
                    return "Operation timed out";
                case FileActionErrorType.InsufficientDiskSpace:
                    return "Insufficient disk space";
                case FileActionErrorType.InvalidPath:
                    return "Invalid path";
                case FileActionErrorType.InvalidName:
                    return "Invalid name";
                case FileActionErrorType.FileOrFolderDoesNotExist:
                    return "File or folder does not exist";
                case FileActionErrorType.FileOrFolderAlreadyExists:
                    return "File or folder already exists";
                case FileActionErrorType.FileOrFolderInUse:
                    return "File or folder in use";
                case FileActionErrorType.PermissionDenied:
                    return "Permission denied";
                case FileActionErrorType.ReadOnlyFileSystem:
                    return "Read-only file system";
                // An enum variable can hold any integer, so a value outside 0 to 9, such as one
                // cast from 42, falls here.
                default:
                    return "Unknown error";
            }
        }
    }
}
