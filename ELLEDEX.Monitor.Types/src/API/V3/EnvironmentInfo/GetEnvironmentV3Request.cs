/*
 * Request for environment info. It has no fields, so the call carries no parameters.
 */
namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    public class GetEnvironmentV3Request
    {
    }
}
