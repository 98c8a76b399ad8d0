using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Policies
{
    /// <summary>
    /// Request for the get device applied policies endpoint
    /// </summary>
    public class GetDeviceAppliedPoliciesV3Request
    {
        #region Properties
        /// <summary>
        /// OData raw erquest string
        /// </summary>
        public String ODataQuery { get; set; }

        /// <summary>
        /// Identifier of the device policies are being requested for
        /// </summary>
        public String DeviceIdentifier { get; set; }
        #endregion
    }
}
