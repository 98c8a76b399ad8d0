/*
 * Device listing request that adds a nullable ScopeId to the inherited OData request fields.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    [Serializable]
    public class GetDevicesV3Request : ODataApiV3Request
    {
        public int? ScopeId { get; set; }
    }
}
