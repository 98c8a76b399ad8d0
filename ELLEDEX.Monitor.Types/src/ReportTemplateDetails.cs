/*
 * Report template together with its parameter list.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportTemplateDetails : ReportTemplate
    {
        public List<ReportTemplateParameter> Parameters;

        public ReportTemplateDetails()
        {

        }

        /// <summary>
        /// Copies id, name and description, and a null template leaves the defaults; neither
        /// constructor sets Parameters, so it starts null.
        /// </summary>
        public ReportTemplateDetails(ReportTemplate template)
        {
            if (template != null)
            {
                Id = template.Id;
                Name = template.Name;
                Description = template.Description;
            }
        }
    }
}
