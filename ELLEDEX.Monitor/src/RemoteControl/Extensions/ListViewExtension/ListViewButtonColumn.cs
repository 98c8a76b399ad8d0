using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace ELLEDEX.Monitor.RemoteControl.Extensions.ListViewExtension
{
    /// <summary>
    ///     Represents a <see cref="ListView"/> column that disaplays a button.
    /// </summary>
    public class ListViewButtonColumn : ListViewColumn
    {
        /// <summary>
        ///     The padding to add around the button.
        /// </summary>
        private int _buttonPadding;

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="columnIndex">
        ///     The column index that this column should appear in.
        /// </param>
        /// <param name="buttonPadding">
        ///     Optional.  Default = <c>2</c>.  The padding to add around the button.
        /// </param>
        public ListViewButtonColumn(int columnIndex, int buttonPadding = 2)
            : base(columnIndex)
        {
            ButtonPadding = buttonPadding;
        }

        /// <summary>
        ///     The padding of the button.
        /// </summary>
        private int ButtonPadding
        {
            get { return _buttonPadding; }
            set { _buttonPadding = value; }
        }

        /// <summary>
        ///     Draw the button in the cell.
        /// </summary>
        /// <param name="e">
        ///     The event arguments.
        /// </param>
        public override void Draw(DrawListViewSubItemEventArgs e)
        {
            // Empty cells get no button at all, so nothing is drawn there.
            if (string.IsNullOrEmpty(e.SubItem.Text))
                return;

            // The rectangle grows by the padding on every side. For example, cell bounds
            // (10,20,50,16) with padding 2 become (8,18,54,20), so the button covers the cell's
            // edges.
            var bounds = new Rectangle(e.Bounds.X - _buttonPadding, 
                                       e.Bounds.Y - _buttonPadding, 
                                       e.Bounds.Width + (_buttonPadding * 2), 
                                       e.Bounds.Height + (_buttonPadding * 2));
            // The button is always drawn in its normal state, because no pressed or hot state is
            // tracked.
            ButtonRenderer.DrawButton(e.Graphics, bounds, e.SubItem.Text, e.SubItem.Font, false, PushButtonState.Default);
        }
    }
}
