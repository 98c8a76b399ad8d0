/*
 * Audience identifier strings for the web application and web service.
 */
namespace ELLEDEX.Monitor.Common.Constants
{
    public static class AudienceConstants
    {
        public const string WEB_APP = "web_app";
        public const string WEB_SERVICE = "webservice";
    }
}
