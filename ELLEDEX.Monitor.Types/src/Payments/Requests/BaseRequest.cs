/*
 * Instance name, product key and license usage, inherited by payment request types.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public abstract class BaseRequest
    {
        public string InstanceName;

        public string ProductKey;

        public LicenseUsage LicenseUsage;
    }
}
