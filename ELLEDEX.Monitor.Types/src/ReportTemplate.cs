/*
 * Serializable id, name and description of a report template.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportTemplate
    {
        public int Id;
        public String Name;
        public String Description;
    }
}
