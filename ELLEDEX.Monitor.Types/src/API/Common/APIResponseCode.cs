/*
 * Response codes whose numeric values equal HTTP status codes, so casting to int yields the
 * status.
 */
namespace ELLEDEX.Monitor.Types.API.Common
{
    public enum APIResponseCode
    {
        OK = 200,
        Accepted = 202,
        BadRequest = 400,
        Unauthorized = 401,
        /// <summary>
        /// Holds 403, the HTTP Forbidden status.
        /// </summary>
        RequestFailed = 403,
        NotFound = 404,
        InternalError1 = 500,
        InternalError2 = 502,
        InternalError3 = 503,
        InternalError4 = 504
    }
}
