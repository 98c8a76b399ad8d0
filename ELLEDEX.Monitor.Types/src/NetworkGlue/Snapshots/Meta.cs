/*
 * Data contract for paging details of a snapshot list: current page, filters, neighbouring pages
 * and totals. NextPage and PrevPage are nullable, so a null or missing value reads back as null
 * rather than 0. The totals are plain ints and read back as 0 when absent.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Snapshots
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Meta
    {
        [DataMember(Name = "current-page")]
        public int CurrentPage { get; set; }

        [DataMember(Name = "filters")]
        public FilterCollection Filters { get; set; }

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
