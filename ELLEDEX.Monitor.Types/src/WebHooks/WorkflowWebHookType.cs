/*
 * Workflow webhook kinds; PSATicketCompleted follows Unknown and so is 1.
 */
namespace ELLEDEX.Monitor.Types.WebHooks
{
    public enum WorkflowWebHookType
    {
        Unknown = 0,

        PSATicketCompleted
    }
}
