using System;

namespace ELLEDEX.Monitor.Types.API.V3.AutomationTasks
{
    /// <summary>
    /// A device of an automation task execution, as the V3 API returns it.
    /// </summary>
    [Serializable]
    public class TaskExecutionDeviceApiV3
    {
    }
}
