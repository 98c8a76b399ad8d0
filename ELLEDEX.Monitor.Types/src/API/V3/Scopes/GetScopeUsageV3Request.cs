/*
 * Serializable request that names one scope by id, plus an OData query string.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    [Serializable]
    public class GetScopeUsageV3Request
    {
        public long ScopeId { get; set; }
        public string ODataQuery { get; set; }
    }
}
