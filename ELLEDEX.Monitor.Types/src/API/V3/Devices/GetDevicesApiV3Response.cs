/*
 * OData-style device listing with a nullable Count, a next-page link and the Items list. It has no
 * constructors, so callers set the properties directly.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    [Serializable]
    public class GetDevicesApiV3Response : BaseAPIReponse, IODataApiV3Response<DeviceApiV3>
    {
        public long? Count { get; set; }
        public string NextPageLink { get; set; }
        public List<DeviceApiV3> Items { get; set; }
    }
}
