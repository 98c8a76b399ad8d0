/*
 * Backup operation kinds, with NOOPERATION as the zero default value.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup
{
	public enum OperationType
	{
		NOOPERATION = 0,
		FULL = 1,
		INCREMENTAL = 2,
		DIFFERENTIAL = 3,
		BAREMETAL = 4,
		SELECTIVE = 5
	}
}
