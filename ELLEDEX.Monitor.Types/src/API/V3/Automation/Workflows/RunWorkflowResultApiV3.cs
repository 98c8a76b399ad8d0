/*
 * Outcome of running a workflow, which splits executions into newly created ones and ones that
 * already existed.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class RunWorkflowResultApiV3
    {
        public RunWorkflowExecutionApiV3[] NewExecutions { get; set; }
        public RunWorkflowExecutionApiV3[] ExistingExecutions { get; set; }
    }
}
