namespace ELLEDEX.Monitor.Types.NetworkGlue.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Base of the "attributes" objects of devices, included devices and snapshots.
    /// </summary>
    [DataContract]
    public class AttributesCommon
    {
    }

    /// <summary>
    /// The "links" object of a collection; no link is read.
    /// </summary>
    [DataContract]
    public class LinksCollection
    {
    }

    /// <summary>
    /// The paging "meta" object of a collection, as in Snapshots.Meta.
    /// </summary>
    [DataContract]
    public class Meta
    {
        [DataMember(Name = "current-page")]
        public int CurrentPage { get; set; }

        [DataMember(Name = "next-page")]
        public int? NextPage { get; set; }

        [DataMember(Name = "prev-page")]
        public int? PrevPage { get; set; }

        [DataMember(Name = "total-count")]
        public int TotalCount { get; set; }

        [DataMember(Name = "total-pages")]
        public int TotalPages { get; set; }
    }
}
