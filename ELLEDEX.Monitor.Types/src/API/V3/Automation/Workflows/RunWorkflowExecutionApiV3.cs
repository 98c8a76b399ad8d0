/*
 * One execution started or found by a workflow run. Its id is a long, but the target type, target
 * id and status are plain strings. It also carries the creation time and any constant variable
 * overrides applied to the run.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class RunWorkflowExecutionApiV3
    {
        public long ExecutionId { get; set; }
        public string TargetType { get; set; }
        public string TargetId { get; set; }
        public string Status { get; set; }
        public DateTime CreatedAt { get; set; }
        public WorkflowVariableApiV3[] ConstantVariableOverrides { get; set; }
    }
}
