/*
 * Response to unassigning a custom field. It adds no payload of its own, so the outcome is carried
 * by ResponseCode and ErrorMessage, which the second constructor sets.
 */
using System;
using ELLEDEX.Monitor.Types.API.Common;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class UnassignCustomFieldV3Response : BaseAPIReponse
    {
        public UnassignCustomFieldV3Response() { }

        public UnassignCustomFieldV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
