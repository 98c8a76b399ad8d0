/*
 * Turns a list of objects into a DataTable with one column per property of T and one row per item,
 * reading the values through TypeDescriptor.
 */
namespace ELLEDEX.Monitor.RemoteControl.Utils
{
  using System.Data;
  using System.ComponentModel;
  using System.Collections.Generic;

  public static class DataTableHelper
  {
    public static DataTable ToDataTable<T>(this IList<T> data)
    {
      PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));
      DataTable table = new DataTable();
      for (int i = 0; i < properties.Count; i++)
      {
        PropertyDescriptor prop = properties[i];
        // A nullable type such as int? becomes an int column, because DataColumn does not accept
        // Nullable<T> types.
        table.Columns.Add(prop.Name, System.Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
      }
      // A single buffer is reused for every row, and Rows.Add copies its values into each new row.
      // An empty list yields a table with columns and no rows.
      object[] values = new object[properties.Count];
      foreach (T item in data)
      {
        for (int i = 0; i < values.Length; i++)
        {
          values[i] = properties[i].GetValue(item);
        }
        table.Rows.Add(values);
      }
      return table;
    }
  }
}
