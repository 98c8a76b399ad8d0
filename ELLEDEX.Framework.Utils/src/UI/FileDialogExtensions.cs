using System.Windows.Forms;

namespace ELLEDEX.Framework.Utils.UI
{
    public static class FileDialogExtensions
    {
        /// <summary>
        /// Shows the dialog with the given filter; gives the chosen path, or "" when cancelled.
        /// </summary>
        public static string ShowDialogWithFilter(this FileDialog dialog, string filter)
        {
            dialog.Filter = filter;
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : string.Empty;
        }
    }
}
