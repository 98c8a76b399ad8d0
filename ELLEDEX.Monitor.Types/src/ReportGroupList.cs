/*
 * Titled, serializable group of report listing entries.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportGroupList
    {
        public string Title;
        public List<ReportItemList> Items;
    }
}
