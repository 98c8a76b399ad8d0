/*
 * Groups filter option lists: computer types, OS types with their versions, manufacturers, and
 * tags with an optional logic operator.
 */
namespace ELLEDEX.Monitor.Types.Policies;

public class PoliciesAvailableFilters
{
    public LookupItem<int>[] ComputerTypes { get; set; }

    public OsTypeVm[] OsTypes { get; set; }

    public ManufacturerLookup[] Manufacturers { get; set; }

    public PoliciesAvailableTagsFilter Tags { get; set; }
}
