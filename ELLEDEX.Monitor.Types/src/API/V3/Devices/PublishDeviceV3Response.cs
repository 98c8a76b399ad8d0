/*
 * Response to publishing a device, which returns its identifier string on success. The error
 * constructor sets the code and an optional message and leaves Identifier null.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    public class PublishDeviceV3Response : BaseAPIReponse
    {
        public string Identifier { get; set; }

        public PublishDeviceV3Response() { }

        public PublishDeviceV3Response(string identifier)
        {
            Identifier = identifier;
        }

        public PublishDeviceV3Response(API.Common.APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
