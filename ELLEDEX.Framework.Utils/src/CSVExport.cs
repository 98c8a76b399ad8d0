using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ELLEDEX.Framework.Utils
{
    /// <summary>
    /// Builds a CSV table row by row: AddRow starts a row, the indexer sets a column of it (a new
    /// column name adds a column), ExportToFile writes a header line and the rows. Values holding
    /// a comma, quote or line break are quoted, with quotes doubled.
    /// </summary>
    public class CSVExport
    {
        private readonly List<string> _columns = new List<string>();
        private readonly List<Dictionary<string, object>> _rows = new List<Dictionary<string, object>>();

        public void AddRow()
        {
            this._rows.Add(new Dictionary<string, object>());
        }

        public object this[string column]
        {
            set
            {
                if (!this._columns.Contains(column))
                {
                    this._columns.Add(column);
                }
                this._rows[this._rows.Count - 1][column] = value;
            }
        }

        public void ExportToFile(string path)
        {
            StringBuilder sb = new StringBuilder();
            AppendLine(sb, this._columns);
            foreach (Dictionary<string, object> row in this._rows)
            {
                List<string> values = new List<string>();
                foreach (string column in this._columns)
                {
                    object value;
                    values.Add(row.TryGetValue(column, out value) && value != null ? value.ToString() : string.Empty);
                }
                AppendLine(sb, values);
            }
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        private static void AppendLine(StringBuilder sb, List<string> values)
        {
            for (int i = 0; i < values.Count; i++)
            {
                string value = values[i];
                if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                {
                    value = "\"" + value.Replace("\"", "\"\"") + "\"";
                }
                sb.Append(i == 0 ? string.Empty : ",").Append(value);
            }
            sb.Append("\r\n");
        }
    }
}
