/*
 * Mapping choices, implicitly numbered DoNotMap = 0, MapToExisting = 1 and CreateNewItem = 2.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
	public enum PSAMappingOperation
	{
		DoNotMap,
		MapToExisting,
		CreateNewItem
	}
}
