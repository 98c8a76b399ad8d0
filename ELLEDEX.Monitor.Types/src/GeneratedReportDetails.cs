/*
 * Extends a generated report with error text, its scheduled report id, and template and scope
 * names.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GeneratedReportDetails : GeneratedReport
    {
        public string Error;
        public long ScheduledReportId;
        public string TemplateName;
        public string TemplateDescription;
        public string ScopeName;
    }
}
