/*
 * Filter choices, implicitly numbered from All = 0 to CreateNewItem = 6.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA;

public enum PsaSystemStateFilter
{
	All,
	Mapped,
	UnmappedFullMatch,
	UnmappedPartially,
	UnmappedNoMatch,
	DoNotMap,
	CreateNewItem
}
