/*
 * Serializable table description with its columns, as state reporting an expiration time of 15
 * seconds. ToSizeString formats a kilobyte count for display.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbTable : State
    {
        public int ID;
        public string Name;
        public string DatabaseName;
        public DateTime CreationDate;
        public string SpaceUsed;
        public long RowCount;
        public string Schema;
        public List<DbTableColumn> Columns;

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }

        /// <summary>
        /// Works the same way as the log file version, for example 1536 gives "1.5 MB" and 5242880
        /// gives "5 GB". Anything that is still 1024 or more after three divisions is shown in TB,
        /// and the decimal separator follows the current culture.
        /// </summary>
        public static string ToSizeString(double kbytes)
        {
            if (kbytes == 0)
            {
                return "0 KB";
            }
            if (kbytes < 1024)
            {
                return kbytes.ToString("#0.##") + " KB";
            }

            kbytes = kbytes / 1024;
            if (kbytes < 1024)
            {
                return kbytes.ToString("#0.##") + " MB";
            }

            kbytes = kbytes / 1024;
            if (kbytes < 1024)
            {
                return kbytes.ToString("#0.##") + " GB";
            }

            kbytes = kbytes / 1024;
            return kbytes.ToString("#0.##") + " TB";
        }
    }
}
