/*
 * Two workflow PSA parameter kinds, implicitly numbered 0 and 1.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
	public enum WorkflowPSAParameterType
	{
		PSATicketCreated,
		SameSystemAlertPSATicketOpened
	}
}
