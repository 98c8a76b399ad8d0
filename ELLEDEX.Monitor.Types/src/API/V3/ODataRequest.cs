/*
 * Minimal request that carries only an OData query string.
 */
namespace ELLEDEX.Monitor.Types.API.V3
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    [Serializable]
    [ExcludeFromCodeCoverage]
    public class ODataRequest
    {
        public string ODataQuery { get; set; }
    }
}
