using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    /// <summary>
    /// A workflow with its details, as the V3 API returns it.
    /// </summary>
    [Serializable]
    public class WorkflowDetailedApiV3
    {
    }
}
