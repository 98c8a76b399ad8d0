/*
 * UnauthorizedException with a fixed feature-access message and the base's null error code.
 */
namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class FeatureUnauthorizedException : UnauthorizedException
    {
        public FeatureUnauthorizedException()
            : base("You are not allowed to access this feature.")
        {
        }
    }
}
