/*
 * Serializable request that selects a single site by its id.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    [Serializable]
    public class GetSiteV3Request
    {
        public long Id { get; set; }
    }
}
