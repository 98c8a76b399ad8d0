/*
 * Request to list workflows, carrying only an OData query string.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    [Serializable]
    public class GetWorkflowsV3Request
    {
        public string ODataQuery { get; set; }
    }
}
