/*
 * Titled, serializable group of report items.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportGroup
    {
        public string Title;
        public List<ReportItem> Items;
    }
}
