/*
 * License settings response that extends ErrorResponse with an array of per-value errors.
 */
using ELLEDEX.Monitor.Types.Exceptions;

namespace ELLEDEX.Monitor.Types.Licensing
{
    public class SetServerLicenseSettingsResponse : ErrorResponse
    {
        public ServerLicenseValueSetError[] Errors;
    }
}
