using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API
{
    /// <summary>
    /// Base of the V3 API responses: a response code (OK unless an error constructor sets it) and
    /// an optional error message.
    /// </summary>
    [System.Serializable]
    public abstract class BaseAPIReponse
    {
        public APIResponseCode ResponseCode { get; set; } = APIResponseCode.OK;

        public string ErrorMessage { get; set; }
    }
}
