/*
 * Response for a single custom field, which on success wraps a CustomFieldApiV3. The error
 * constructor needs both a code and a message, with no default, and leaves CustomField null.
 */
using ELLEDEX.Monitor.Types.API;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class GetCustomFieldV3Response : BaseAPIReponse
    {
        public CustomFieldApiV3 CustomField { get; set; }

        public GetCustomFieldV3Response() { }

        public GetCustomFieldV3Response(CustomFieldApiV3 customField)
        {
            CustomField = customField;
        }

        public GetCustomFieldV3Response(APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
