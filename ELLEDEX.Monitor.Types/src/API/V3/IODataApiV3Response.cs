using System.Collections.Generic;


namespace ELLEDEX.Monitor.Types.API.V3
{
    /// <summary>
    /// An interface for all V3 ODATA API responses.
    /// </summary>
    /// <typeparam name="T">The type of items in the response.</typeparam>
    public interface IODataApiV3Response<T>
    {
        /// <summary>
        /// The total number of items in the collection.
        /// </summary>
        long? Count { get; set; }

        /// <summary>
        /// The next page link.
        /// </summary>
        /// <remarks>
        /// The value of this member is a relative URL containing the correct query parameters for retrieving the next page of results.
        /// This property can be used to request the next page of results when paging is used. 
        /// </remarks>
        string NextPageLink { get; set; }

        /// <summary>
        /// The response items.
        /// </summary>
        List<T> Items { get; set; }
    }
}
