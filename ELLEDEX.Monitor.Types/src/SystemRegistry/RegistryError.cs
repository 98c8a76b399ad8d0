/*
 * Registry operation results, where None is 0 for success.
 */
namespace ELLEDEX.Monitor.Types.SystemRegistry
{
    public enum RegistryError
    {
        None = 0,
        /// <summary>
        /// Has no explicit value but follows None, so it is 1.
        /// </summary>
        Generic,
        AccessDenied = 2,
        KeyOrValueNotFound = 3,
        UnsupportedAction = 4,
        KeyOrValueAlreadyExists = 5,
        BlockedByWriteOrReadInProgress = 6,
        FileOperationFailed = 7
    }
}
