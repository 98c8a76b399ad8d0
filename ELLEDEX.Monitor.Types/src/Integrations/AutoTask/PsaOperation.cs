/*
 * PSA operations, implicitly numbered from DisabledIntegration = 0 to AutomapOrganizations = 3.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public enum PsaOperation
	{
		DisabledIntegration,
		SaveMappings,
		CancelCurrentUpdates,
		AutomapOrganizations
	}
}
