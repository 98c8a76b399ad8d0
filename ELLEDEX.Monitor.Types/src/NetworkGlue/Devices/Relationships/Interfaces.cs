/*
 * Data contract holding the "data" list of id and type pairs for interfaces.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices.Relationships
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class Interfaces
    {
        [DataMember(Name = "data")]
        public List<IdType> IdTypes { get; set; }
    }
}
