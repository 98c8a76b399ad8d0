/*
 * Response to assigning a custom field. On success it wraps the resulting
 * AssignedCustomFieldApiV3. The error constructor sets the response code and a message that
 * defaults to null, and leaves AssignedCustomField null. The parameterless constructor serves
 * serializers.
 */
using System;
using ELLEDEX.Monitor.Types.API.Common;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class AssignCustomFieldV3Response : BaseAPIReponse
    {
        public AssignedCustomFieldApiV3 AssignedCustomField { get; set; }

        public AssignCustomFieldV3Response() { }

        public AssignCustomFieldV3Response(AssignedCustomFieldApiV3 assignment)
        {
            AssignedCustomField = assignment;
        }

        public AssignCustomFieldV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
