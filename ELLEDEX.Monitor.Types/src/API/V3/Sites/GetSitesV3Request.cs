/*
 * Serializable request that carries an OData query for the site list.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    [Serializable]
    public class GetSitesV3Request
    {
        public string ODataQuery { get; set; }
    }
}
