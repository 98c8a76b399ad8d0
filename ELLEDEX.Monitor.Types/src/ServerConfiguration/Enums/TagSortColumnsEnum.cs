/*
 * Sort column for tags; its only member is 1.
 */
namespace ELLEDEX.Monitor.Types.ServerConfiguration.Enums
{
    public enum TagSortColumnsEnum
    {
        Name = 1
    }
}
