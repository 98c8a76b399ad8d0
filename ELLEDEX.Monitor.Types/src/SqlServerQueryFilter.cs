using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A SQL Server query whose result rows raise a notification when they match the conditions.
    /// </summary>
    [Serializable]
    public class SqlServerQueryFilter
    {
    }
}
