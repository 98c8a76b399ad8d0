using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    /// <summary>
    /// A workflow in the V3 workflow list.
    /// </summary>
    [Serializable]
    public class WorkflowApiV3
    {
    }
}
