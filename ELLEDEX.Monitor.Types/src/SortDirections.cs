/*
 * Sort direction with Unknown at 0, so an unset value means neither ascending nor descending.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum SortDirections
    {
        Unknown,

        Asc,

        Desc
    }
}
