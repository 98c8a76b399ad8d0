/*
 * Bulk operation choices; DoNothing = 0 is the default value.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA;

public enum PSASystemBulkOperationType
{
	DoNothing,
	ClearMappings,
	CreateAndMapForEmpty
}
