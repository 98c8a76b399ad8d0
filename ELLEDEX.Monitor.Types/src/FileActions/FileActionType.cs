/*
 * File operations, implicitly numbered from CreateFolder = 0 to Delete = 4.
 */
namespace ELLEDEX.Monitor.Types.FileActions
{
	public enum FileActionType
	{
		CreateFolder,
		Move,
		Copy,
		Rename,
		Delete
	}
}
