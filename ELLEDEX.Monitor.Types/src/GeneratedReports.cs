/*
 * Serializable wrapper holding a list of generated reports, null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GeneratedReports
    {
        public List<GeneratedReport> Reports;
    }
}
