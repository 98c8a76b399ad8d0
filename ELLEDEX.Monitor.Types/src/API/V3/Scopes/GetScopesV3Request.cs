/*
 * Serializable request that holds only an OData query for the scope list.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    [Serializable]
    public class GetScopesV3Request
    {
        public string ODataQuery { get; set; }
    }
}
