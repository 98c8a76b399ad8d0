/*
 * Command result that adds an explicit success flag alongside the inherited error details.
 */
using ELLEDEX.Monitor.Types.Integrations.Virtualization.Errors;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class TestConnectionResult : CommandExecutionResult
    {
        public bool IsSuccess { get; set; }
    }
}
