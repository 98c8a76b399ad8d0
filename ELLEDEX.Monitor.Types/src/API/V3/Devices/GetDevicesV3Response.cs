/*
 * Carries the result of a devices query in one of two shapes: the list constructor fills List and
 * TotalCount for a success, while the code constructor sets the inherited ResponseCode and
 * ErrorMessage and leaves List null and TotalCount zero. The parameterless constructor, which both
 * others chain to, builds an empty instance.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    using System;
    using System.Collections.Generic;
    using JetBrains.Annotations;
    using System.Diagnostics.CodeAnalysis;
    using ELLEDEX.Monitor.Types.API.Common;

    [Serializable]
    public class GetDevicesV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Null on error responses.
        /// </summary>
        [CanBeNull]
        public List<DeviceApiV3> List { get; set; }
        public int TotalCount { get; set; }

        public GetDevicesV3Response()
        {
        }

        public GetDevicesV3Response(List<DeviceApiV3> list, int totalCount) : this()
        {
            List = list;
            TotalCount = totalCount;
        }

        /// <summary>
        /// The error message is optional and defaults to null.
        /// </summary>
        public GetDevicesV3Response(APIResponseCode responseCode, string errorMessage = null) : this()
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
