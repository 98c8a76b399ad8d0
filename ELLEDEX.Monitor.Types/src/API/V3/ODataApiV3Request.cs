/*
 * Serializable V3 request that carries a single OData query string and is excluded from code
 * coverage.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types.API.V3
{
    [Serializable]
    [ExcludeFromCodeCoverage]
    public class ODataApiV3Request
    {
        public string ODataQuery { get; set; }
    }
}
