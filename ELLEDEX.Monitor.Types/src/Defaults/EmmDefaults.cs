/*
 * Default for the EMM trial page setting, which is disabled.
 */
namespace ELLEDEX.Monitor.Types.Defaults;

public static class EmmDefaults
{
	public const bool EMM_TRIAL_PAGE_ENABLED_DEFAULT = false;
}
