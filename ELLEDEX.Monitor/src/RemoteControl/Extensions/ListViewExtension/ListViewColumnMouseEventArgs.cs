using System.Windows.Forms;

namespace ELLEDEX.Monitor.RemoteControl.Extensions.ListViewExtension
{
    /// <summary>
    ///     Event arguments for a mouse click inside a <see cref="ListView"/> column.
    /// </summary>
    public class ListViewColumnMouseEventArgs : MouseEventArgs
    {
        /// <summary>
        ///     The item.
        /// </summary>
        private ListViewItem _item;
        /// <summary>
        ///     The sub item.
        /// </summary>
        private ListViewItem.ListViewSubItem _subItem;

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="e">
        ///     The mouse event arguments.
        /// </param>
        /// <param name="item">
        ///     The <see cref="ListViewItem"/> that was clicked on.
        /// </param>
        /// <param name="subItem">
        ///     The <see cref="ListViewItem.ListViewSubItem"/> that was clicked on.
        /// </param>
        public ListViewColumnMouseEventArgs(MouseEventArgs e, ListViewItem item, ListViewItem.ListViewSubItem subItem)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            // Button, click count, position and wheel delta are copied from the original event.
            // The item and subitem are added, so handlers know which cell was clicked.
            Item = item;
            SubItem = subItem;
        }

        /// <summary>
        ///     The <see cref="ListViewItem"/> that was clicked on.
        /// </summary>
        public ListViewItem Item
        {
            // The setters are private, so the clicked item and subitem cannot change after
            // construction.
            get { return _item; }
            private set { _item = value; }
        }

        /// <summary>
        ///     The <see cref="ListViewItem.ListViewSubItem"/> that was clicked in.
        /// </summary>
        public ListViewItem.ListViewSubItem SubItem
        {
            get { return _subItem; }
            private set { _subItem = value; }
        }
    }
}
