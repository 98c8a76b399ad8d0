/*
 * Tag kinds: System is 1 and Content is 2.
 */
namespace ELLEDEX.Monitor.Types.ServerConfiguration.Tags
{
    public enum TagTypeEnum
    {
        System = 1,
        Content = 2
    }
}
