using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.RemoteControl.Extensions.ListViewExtension
{
    /// <summary>
    ///     An extender for the <see cref="ListView"/> class.
    /// </summary>
    /// <remarks>
    ///     This exposes the ability to enhance a <see cref="ListView"/> with colum extensions such as adding buttons, links and more.
    /// </remarks>
    public class ListViewExtender
    {
        /// <summary>
        ///     The list view to extend.
        /// </summary>
        private readonly ListView _listView;
        /// <summary>
        ///     The extended columns.
        /// </summary>
        private readonly Dictionary<int, ListViewColumn> _columns = new Dictionary<int, ListViewColumn>();

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="listView">
        ///     The <see cref="ListView"/> to extend.
        /// </param>
        public ListViewExtender(ListView listView)
        {
            // Only Details view is accepted, because subitem drawing and per-column hit testing
            // work only in that view.
            if (listView == null)
                throw new ArgumentNullException("listView");
            if (listView.View != View.Details)
                throw new ArgumentException("The list view does not have view explorer.", "listView");

            _listView = listView;
            // Owner drawing is turned on for every cell. For that reason the header, item and
            // subitem handlers below must cover all cells, not only the extended ones.
            _listView.OwnerDraw = true;
            _listView.DrawItem += DrawItem;
            _listView.DrawSubItem += DrawSubItem;
            _listView.DrawColumnHeader += DrawHeader;
            // Clicks are routed through HitTest to the extended column under the pointer.
            _listView.MouseClick += MouseClick;
        }

        /// <summary>
        ///     Add an extended column.
        /// </summary>
        /// <param name="column">
        ///     The column.
        /// </param>
        public void AddColumn(ListViewColumn column)
        {
            if (column == null)
                throw new ArgumentNullException("column");
            // Adding a column with an index that is already used replaces the earlier column
            // instead of throwing an error.
            _columns[column.ColumnIndex] = column;
        }

        /// <summary>
        ///     Get the <see cref="ListViewItem"/> and <see cref="ListViewColumn.ColumnIndex"/> that contains the point.
        /// </summary>
        /// <param name="xPosition">
        ///     The X position.
        /// </param>
        /// <param name="yPosition">
        ///     The Y position.
        /// </param>
        /// <param name="item">
        ///     [out] The <see cref="ListViewItem"/> the X,Y position is inside of.
        /// </param>
        /// <param name="subItem">
        ///     [out] The <see cref="ListViewItem.ListViewSubItem"/> the X,Y position is inside of.
        /// </param>
        /// <returns>
        ///     Null, or if found, the <see cref="ListViewColumn"/> the X,Y position is inside of.
        /// </returns>
        private ListViewColumn HitTest(int xPosition, int yPosition, out ListViewItem item, out ListViewItem.ListViewSubItem subItem)
        {
            subItem = null;
            // A click on empty space below the last row finds no item and returns null.
            item = _listView.GetItemAt(xPosition, yPosition);
            if (item == null)
                return null;
            subItem = item.GetSubItemAt(xPosition, yPosition);
            if (subItem == null)
                return null;
            // The subitem's position in SubItems is its column index. Index 0 is the item's own
            // text.
            var index = item.SubItems.IndexOf(subItem);
            if (index != -1)
                return GetColumn(index);
            return null;
        }

        /// <summary>
        ///     Gets the <see cref="ListViewColumn"/> the column index is in.
        /// </summary>
        /// <param name="columnIndex">
        ///     The column index to look for.
        /// </param>
        /// <returns>
        ///     NULL, of if found, the <see cref="ListViewColumn"/> with the specified <c>columnIndex</c>.
        /// </returns>
        private ListViewColumn GetColumn(int columnIndex)
        {
            ListViewColumn column;
            // Returns null when no extended column is registered for that index, so the caller
            // falls back to default behaviour.
            if (!_columns.TryGetValue(columnIndex, out column))
                return null;
            return column;
        }

        /// <summary>
        ///     Handle the <see cref="ListView.MouseClick"/> event.
        /// </summary>
        /// <param name="sender">
        ///     The event sender.
        /// </param>
        /// <param name="e">
        ///     The event arguments.
        /// </param>
        private void MouseClick(object sender, MouseEventArgs e)
        {
            ListViewItem item;
            ListViewItem.ListViewSubItem subItem;
            var column = HitTest(e.X, e.Y, out item, out subItem);
            if (column != null)
                column.MouseClick(e, item, subItem);
        }

        /// <summary>
        ///     Handle the <see cref="ListView.DrawColumnHeader"/> event.
        /// </summary>
        /// <param name="sender">
        ///     The event sender.
        /// </param>
        /// <param name="e">
        ///     The event arguments.
        /// </param>
        private static void DrawHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Let us draw this the way it's supposed to be drawn...
            e.DrawDefault = true;
        }

        /// <summary>
        ///     Handle the <see cref="ListView.DrawItem"/> event.
        /// </summary>
        /// <param name="sender">
        ///     The event sender.
        /// </param>
        /// <param name="e">
        ///     The event arguments.
        /// </param>
        private static void DrawItem(object sender, DrawListViewItemEventArgs e)
        {
        }

        /// <summary>
        ///     Handle the <see cref="ListView.DrawSubItem"/> event.
        /// </summary>
        /// <param name="sender">
        ///     The event sender.
        /// </param>
        /// <param name="e">
        ///     The event arguments.
        /// </param>
        private void DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var column = GetColumn(e.ColumnIndex);
            if (column == null)
            {
                // Columns that are not extended are drawn by the control as usual.
                e.DrawDefault = true;
                return;
            }
            // The extended column draws the whole cell, including any background.
            column.Draw(e);
        }
    }
}
