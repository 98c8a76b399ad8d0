/*
 * String constants whose values equal their identifiers; the last two get theirs through nameof,
 * so renaming either of those also changes its value.
 */
namespace ELLEDEX.Monitor.Types.Branding;

public static class BrandDataConstants
{
	public const string WorkflowWorkingDirectoryWindows = "WorkflowWorkingDirectoryWindows";

	public const string BitDefenderIntegrationFeatureEnabled = nameof(BitDefenderIntegrationFeatureEnabled);

	public const string BitDefenderIntegrationEnabled = nameof(BitDefenderIntegrationEnabled);
}
