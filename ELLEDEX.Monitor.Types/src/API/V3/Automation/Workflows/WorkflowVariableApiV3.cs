using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    /// <summary>
    /// A workflow constant variable override sent with a V3 run request.
    /// </summary>
    [Serializable]
    public class WorkflowVariableApiV3
    {
    }
}
