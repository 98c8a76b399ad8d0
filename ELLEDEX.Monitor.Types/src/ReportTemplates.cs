/*
 * Serializable list of report templates.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportTemplates
    {
        public List<ReportTemplate> Templates;
    }
}
