/*
 * Response codes serialize as the lowercase EnumMember strings, while their numeric values follow
 * HTTP status codes.
 */
namespace ELLEDEX.Monitor.Types
{
    using System.Runtime.Serialization;

    [DataContract(Name = "response_code", Namespace = "https://api.jalnelin.com/v1")]
    public enum APIV1ResponseCode
    {
        [EnumMember(Value = "ok")]
        OK = 200,

        [EnumMember(Value = "bad_request")]
        BadRequest = 400,

        [EnumMember(Value = "unauthorized")]
        Unauthorized = 401,

        /// <summary>
        /// RequestFailed reuses 403, the HTTP Forbidden code, under a different name.
        /// </summary>
        [EnumMember(Value = "request_failed")]
        RequestFailed = 403,

        [EnumMember(Value = "not_found")]
        NotFound = 404,

        /// <summary>
        /// The four internal errors take 500, 502, 503 and 504, so 501 has no member.
        /// </summary>
        [EnumMember(Value = "internal_error_1")]
        InternalError1 = 500,

        [EnumMember(Value = "internal_error_2")]
        InternalError2 = 502,

        [EnumMember(Value = "internal_error_3")]
        InternalError3 = 503,

        [EnumMember(Value = "internal_error_4")]
        InternalError4 = 504
	}
}
