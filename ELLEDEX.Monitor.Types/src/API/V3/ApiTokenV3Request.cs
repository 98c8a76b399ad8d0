/*
 * Wraps a V3 request payload of any type together with an internal API token id.
 */
namespace ELLEDEX.Monitor.Types.API.V3
{
    public class ApiTokenV3Request<TRequestType>
    {
        public TRequestType RequestParams { get; set; }

        public long InternalApiTokenId { get; set; }
    }
}
