/*
 * Filter criteria for backup job lists, holding customer strings.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public class BackupJobListFilters
    {
        public List<string> Customers;
    }
}
