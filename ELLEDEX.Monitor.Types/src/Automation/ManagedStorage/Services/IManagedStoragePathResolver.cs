/*
 * Maps a base path and a hash to a storage path.
 */
namespace ELLEDEX.Monitor.Types.Automation.ManagedStorage.Services;

public interface IManagedStoragePathResolver
{
	string GetPath(string basePath, string hash);
}
