/*
 * PSA setup states, implicitly numbered from NotAuthorized = 0 to AlreadyInProgress = 5, with
 * display text in each Description attribute.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public enum PsaIntegrationSetupStatus
	{
		[Description("Not authorized")]
		NotAuthorized,

		[Description("Data is loading")]
		DataLoading,

		[Description("Data is loaded")]
		DataLoaded,

		[Description("Mappings are saving")]
		SavingMappings,

		[Description("Finished")]
		Finished,

		[Description("Already in progress")]
		AlreadyInProgress
	}
}
