/*
 * Context request naming a plan ID and system version besides the shared fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GetContextRequest : BaseRequest
    {
        public int PlanId;

        public int SystemVersion;
    }
}
