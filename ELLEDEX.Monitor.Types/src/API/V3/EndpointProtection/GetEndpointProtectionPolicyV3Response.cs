/*
 * Response for a single endpoint protection policy, which on success wraps an
 * EndpointProtectionPolicyApiV3. The error constructor needs both a code and a message, with no
 * default, and leaves Policy null. The empty constructor serves serializers.
 */
using System;
using ELLEDEX.Monitor.Types.API;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.EndpointProtection
{
    [Serializable]
    public class GetEndpointProtectionPolicyV3Response : BaseAPIReponse
    {
        public EndpointProtectionPolicyApiV3 Policy { get; set; }

        public GetEndpointProtectionPolicyV3Response()
        {
        }

        public GetEndpointProtectionPolicyV3Response(EndpointProtectionPolicyApiV3 policy)
        {
            Policy = policy;
        }

        public GetEndpointProtectionPolicyV3Response(APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
