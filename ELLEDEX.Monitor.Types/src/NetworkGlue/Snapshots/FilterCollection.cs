/*
 * Data contract with no members, so any filter content in the payload is ignored.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Snapshots
{
    using System.Runtime.Serialization;

    [DataContract]
    public class FilterCollection
    {
    }
}
