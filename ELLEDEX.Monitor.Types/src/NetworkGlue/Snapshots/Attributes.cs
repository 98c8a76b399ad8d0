/*
 * Data contract for a snapshot's attributes, adding a decimal network id to the common attributes.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Snapshots
{
    using System.Runtime.Serialization;
    using ELLEDEX.Monitor.Types.NetworkGlue.Common;

    [DataContract]
    public class Attributes : AttributesCommon
    {
        [DataMember(Name = "network-id")]
        public decimal NetworkId { get; set; }
    }
}
