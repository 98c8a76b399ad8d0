/*
 * Serializable wrapper around a list of report groups.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportData
    {
        public List<ReportGroup> Report;
        /// <summary>
        /// Chains to the list constructor with null, so Report starts null.
        /// </summary>
        public ReportData() : this(null)
        {
        }
        public ReportData(List<ReportGroup> report)
        {
            Report = report;
        }
    }
}
