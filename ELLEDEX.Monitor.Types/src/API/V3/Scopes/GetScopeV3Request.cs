using System;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    /// <summary>
    /// Request for the get scope endpoint
    /// </summary>
    [Serializable]
    public class GetScopeV3Request
    {
        /// <summary>
        /// Id of the scope being requested
        /// </summary>
        public Int64 Id { get; set; }
    }
}
