/*
 * Holds the string error code for an expired license.
 */
namespace ELLEDEX.Monitor.Types.Exceptions
{
	public static class LicenseValidationErrorCodes
	{
		public const string LICENSE_EXPIRED = "license-expired";
	}
}
