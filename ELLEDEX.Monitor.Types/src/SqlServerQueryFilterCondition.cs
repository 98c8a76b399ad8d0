/*
 * One filter term for a SQL Server query: a column name, a comparison and a value held as text.
 */
namespace ELLEDEX.Monitor.Types
{
    public struct SqlServerQueryFilterCondition
    {
        public string ColumnName;
        public SqlServerQueryFilterConditionSign Sign;
        public string Value;
    }
}
