/*
 * One report row with tag, titles, type, style and nested subgroups, plus a sort value kept
 * private.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportItem
    {
        /// <summary>
        /// Reached only through GetSortItem and SetSortItem; as a private field it is skipped by
        /// serializers that handle only public members.
        /// </summary>
        private Object sortItem;

        public String Tag;

        public String Title;

        public String SubTitle;

        public ReportItemType ItemType;

        public ReportItemStyle ItemStyle;

        public List<ReportGroup> SubGroups;


        public Object GetSortItem()
        {
            return this.sortItem;
        }

        public void SetSortItem(Object value)
        {
            this.sortItem = value;
        }
    }
}
