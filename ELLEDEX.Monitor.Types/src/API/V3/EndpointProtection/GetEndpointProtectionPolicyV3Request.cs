/*
 * Request for one endpoint protection policy by its numeric id.
 */
namespace ELLEDEX.Monitor.Types.API.V3.EndpointProtection
{
    public class GetEndpointProtectionPolicyV3Request
    {
        public long PolicyId { get; set; }
    }
}
