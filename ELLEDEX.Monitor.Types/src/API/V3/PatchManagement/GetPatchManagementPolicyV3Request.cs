using System;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// Request for the get patch management policy endpoint
    /// </summary>
    public class GetPatchManagementPolicyV3Request
    {
        /// <summary>
        /// Id of the patch management policy being requested
        /// </summary>
        public Int64 PolicyId { get; set; }
    }
}
