/*
 * Request to run one workflow against devices named by identifier strings. It also carries
 * constant variable overrides and a webhook URL.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class RunWorkflowV3Request
    {
        public long WorkflowId { get; set; }
        public string[] DeviceIdentifiers { get; set; }
        public WorkflowVariableApiV3[] ConstantVariableOverrides { get; set; }
        public string WebhookUrl { get; set; }
    }
}
