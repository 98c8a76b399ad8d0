/*
 * Data contract for a reference made of a string id and a type name.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices.Relationships
{
    using System.Runtime.Serialization;

    [DataContract]
    public class IdType
    {
        #region Public Properties
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }
        #endregion
    }
}
