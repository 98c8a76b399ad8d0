/*
 * Command result that carries ErrorDetails and the unique id required by IUniqueData.
 */
using ELLEDEX.Monitor.Types.Integrations.Virtualization.Errors;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class CommandExecutionResult : IUniqueData
    {
        public ErrorDetails Error
        {
            get; set;
        }

        public string UniqueId { get; set; }
    }
}
