using System.Windows.Forms;

namespace ELLEDEX.Framework.Utils.UI
{
    /// <summary>
    /// Keeps the last column of each added list view stretched over the width the other columns
    /// leave free, whenever the list view is resized.
    /// </summary>
    public class ListViewAutoSize
    {
        private const int MinimumWidth = 50;

        public void Add(ListView listView)
        {
            listView.Resize += (sender, e) => Fit(listView);
            Fit(listView);
        }

        private static void Fit(ListView listView)
        {
            int count = listView.Columns.Count;
            if (count == 0)
            {
                return;
            }
            int used = 0;
            for (int i = 0; i < count - 1; i++)
            {
                used += listView.Columns[i].Width;
            }
            int free = listView.ClientSize.Width - used;
            listView.Columns[count - 1].Width = free > MinimumWidth ? free : MinimumWidth;
        }
    }
}
