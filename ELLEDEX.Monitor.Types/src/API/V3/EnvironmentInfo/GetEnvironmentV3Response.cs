/*
 * Response carrying the environment description. On success it wraps an EnvironmentApiV3. The
 * error constructor sets the code and an optional message and leaves Environment null.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    [Serializable]
    public class GetEnvironmentV3Response : BaseAPIReponse
    {
        public EnvironmentApiV3 Environment { get; set; }

        public GetEnvironmentV3Response() { }

        public GetEnvironmentV3Response(EnvironmentApiV3 environment)
        {
            Environment = environment;
        }

        public GetEnvironmentV3Response(API.Common.APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
