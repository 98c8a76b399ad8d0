/*
 * Describes one watched file or folder by path, filter and flags, and gives it value equality: two
 * watches are equal when the hash string built from all four fields matches.
 */
using System;
using System.IO;

using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types {
    public class FileFolderWatch {

        public String Path = "";
        public String Filter = "";
        public Boolean IncludeSubdirectories = false;
        public Boolean IsFolder = false;

        public String GetHash() {

            // Fields are joined with dashes, e.g. path C:\logs, filter *.txt, a folder, no
            // subdirectories gives "C:\logs-*.txt-True-False".
            String toHash = Path + "-" + Filter + "-" + IsFolder.ToString() + "-" + IncludeSubdirectories.ToString();
            return Encryption.HashStringMD5(toHash);
        }

        public override string ToString() {
            return Path;
        }

        public override bool Equals(object obj) {

            if (obj as FileFolderWatch == null)
                return false;

            return (obj as FileFolderWatch).GetHash() == GetHash();
        }

        /// <summary>
        /// Uses the same hash as Equals, so equal watches get equal hash codes.
        /// </summary>
        public override int GetHashCode() {
            return GetHash().GetHashCode();
        }
    }
}
