/*
 * Compile-time string constants naming brands, copied into every assembly that uses them.
 */
namespace ELLEDEX.Monitor.Types.Branding
{
	public static class BrandConstants
	{
		public const string BRAND_MDM = "mdm";

		public const string UnitrendsBackup = "UniView";
	}
}
