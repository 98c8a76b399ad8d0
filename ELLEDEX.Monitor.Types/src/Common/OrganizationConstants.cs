/*
 * Separators for group names: '>', and '-' for the legacy form.
 */
namespace ELLEDEX.Monitor.Types.Common
{
	public static class OrganizationConstants
	{
		public const char GroupNameSeparator = '>';
		public const char LegacyGroupNameSeparator = '-';
	}
}
