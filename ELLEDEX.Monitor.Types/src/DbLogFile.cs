/*
 * Serializable log file entry; ToSizeString turns a kilobyte count into KB, MB, GB or TB text.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbLogFile
    {
        public int ID;
        public string Name;
        public string Size;

        /// <summary>
        /// Each step divides by 1024 and stops at the first result below 1024, so 3072 gives "3 MB"
        /// and 1048576 gives "1 GB". Rounding to two decimals makes 1023.999 print as "1024 KB".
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
