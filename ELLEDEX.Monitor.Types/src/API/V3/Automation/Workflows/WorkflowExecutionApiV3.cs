using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    /// <summary>
    /// One execution of a workflow in the V3 execution list.
    /// </summary>
    [Serializable]
    public class WorkflowExecutionApiV3
    {
    }
}
