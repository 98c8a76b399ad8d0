/*
 * Serializable report listing entry: id, name, description and PDF support; HasComputerGroups
 * starts true for new instances.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportItemList
    {
        public int Id;
        public String Name;
        public String Description;
        public Boolean PdfSupport;
        public Boolean HasComputerGroups = true;
    }
}
