using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    /// <summary>
    /// The details of one workflow execution, as the V3 API returns them.
    /// </summary>
    [Serializable]
    public class WorkflowExecutionDetailsApiV3
    {
    }
}
