/*
 * Data contract with no members, so any link content is ignored.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Snapshots
{
    using System.Runtime.Serialization;

    [DataContract]
    public class LinkCollection
    {
    }
}
