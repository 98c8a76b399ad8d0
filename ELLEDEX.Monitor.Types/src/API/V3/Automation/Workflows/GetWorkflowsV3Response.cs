/*
 * Response for listing workflows in OData form, with a nullable Count, a next-page link and the
 * Items list. It has no constructors of its own, so callers fill the properties directly.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    [Serializable]
    public class GetWorkflowsV3Response : BaseAPIReponse, IODataApiV3Response<WorkflowApiV3>
    {
        public long? Count { get; set; }
        public string NextPageLink { get; set; }
        public List<WorkflowApiV3> Items { get; set; }
    }
}
