/*
 * Serializable database description with users and log files, as state reporting an expiration
 * time of 15 seconds. ToSizeString formats a megabyte count for display.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbDatabase : State
    {
        public int ID;
        public string Name;
        public bool IsSystem;
        public string Status;
        public string Owner;
        public DateTime CreationDate;
        public string Size;
        public DateTime? LastDbBackup;
        public int DbUsersCount;
        public bool IsReadOnly;
        public List<DbUser> Users;
        public List<DbLogFile> LogFiles;

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }

        /// <summary>
        /// Divides by 1024 at most twice and keeps up to two decimals with trailing zeros dropped.
        /// For example, 500 gives "500 MB", 1536 gives "1.5 GB" and 2097152 gives "2 TB". Negative
        /// input takes the MB branch, and the decimal separator follows the current culture.
        /// </summary>
        public static string ToSizeString(double mbytes)
        {
            if (mbytes == 0)
            {
                return "0 MB";
            }
            if (mbytes < 1024)
            {
                return mbytes.ToString("#0.##") + " MB";
            }

            mbytes = mbytes / 1024;
            if (mbytes < 1024)
            {
                return mbytes.ToString("#0.##") + " GB";
            }

            mbytes = mbytes / 1024;
            return mbytes.ToString("#0.##") + " TB";
        }
    }
}
