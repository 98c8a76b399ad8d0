using System;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.RemoteControl.Extensions.ListViewExtension
{
    /// <summary>
    ///     Represents a column for a <see cref="ListView"/>.
    /// </summary>
    /// <remarks>
    ///     The <see cref="ListView"/> should NOT show as checkboxes or the <see cref="ListView.ColumnClick"/> will interfere with clicks on this column.
    /// </remarks>
    public abstract class ListViewColumn
    {
        /// <summary>
        ///     The mouse event.
        /// </summary>
        private EventHandler<ListViewColumnMouseEventArgs> _clickEvent;
        /// <summary>
        ///     The index of the column.
        /// </summary>
        private readonly int _columnIndex;

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="columnIndex">
        ///     The index of the column.
        /// </param>
        protected ListViewColumn(int columnIndex)
        {
            // Negative indexes are rejected here. An index past the last column is not checked, so
            // such a column never matches a cell.
            if (columnIndex < 0)
                throw new ArgumentException("The column index can not be below 0.", "columnIndex");
            _columnIndex = columnIndex;
        }

        /// <summary>
        ///     The event fired when a mouse button is clicked in the column.
        /// </summary>
        public event EventHandler<ListViewColumnMouseEventArgs> Click
        {
            // Handlers are kept in a private delegate so that only MouseClick can raise the event.
            add { _clickEvent += value; }
            remove { _clickEvent -= value; }
        }

        /// <summary>
        ///     Gets the index of the column.
        /// </summary>
        public int ColumnIndex
        {
            get { return _columnIndex; }
        }

        /// <summary>
        ///     Draw the content of the column cell. 
        /// </summary>
        /// <param name="e">
        ///     The event arguments.
        /// </param>
        public abstract void Draw(DrawListViewSubItemEventArgs e);

        /// <summary>
        ///     Handle a mouse click inside the column.
        /// </summary>
        /// <param name="e">
        ///     The event arguments that describe the mouse click.
        /// </param>
        /// <param name="item">
        ///     The <see cref="ListViewItem"/> that was clicked in.
        /// </param>
        /// <param name="subItem">
        ///     The <see cref="ListViewItem.ListViewSubItem"/> that was clicked in.
        /// </param>
        public virtual void MouseClick(MouseEventArgs e, ListViewItem item, ListViewItem.ListViewSubItem subItem)
        {
            // The event is raised only when at least one handler is attached. Subclasses that
            // override this method must call the base to keep the event firing.
            if (_clickEvent != null)
                _clickEvent.Invoke(this, new ListViewColumnMouseEventArgs(e, item, subItem));
        }
    }
}
