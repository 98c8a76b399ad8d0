/*
 * Configures which changes to one path raise notifications, with a separate priority for each kind
 * of change. GetHash folds the path and all eight flag and priority pairs into one string and
 * hashes it. Equals and GetHashCode both use that hash, so two watches are equal only when every
 * setting matches. GetPathHash hashes Path alone.
 */
using System;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class FileWatch
    {
        public string Path = "";
        public bool AttributesChanged;
        /// <summary>
        /// Each change flag has its own priority, and every priority defaults to NORMAL.
        /// </summary>
        public NotificationPriority AttributesChangedPriority = NotificationPriority.NORMAL;
        public bool WriteDateChanged;
        public NotificationPriority WriteDateChangedPriority = NotificationPriority.NORMAL;
        public bool AccessDateChanged;
        public NotificationPriority AccessDateChangedPriority = NotificationPriority.NORMAL;
        public bool SecurityChanged;
        public NotificationPriority SecurityChangedPriority = NotificationPriority.NORMAL;
        public bool SizeChanged;
        public NotificationPriority SizeChangedPriority = NotificationPriority.NORMAL;
        public bool NameChanged;
        public NotificationPriority NameChangedPriority = NotificationPriority.NORMAL;
        public bool Created;
        public NotificationPriority CreatedPriority = NotificationPriority.NORMAL;
        public bool Deleted;
        public NotificationPriority DeletedPriority = NotificationPriority.NORMAL;

        public FileWatch()
        {
        }

        /// <summary>
        /// Builds Path followed by eight dash-led segments in a fixed order: attributes, write
        /// date, access date, security, size, name, created, deleted. Each segment is the flag as
        /// "True" or "False" plus the priority's integer value. A watch on C:\logs begins
        /// "C:\logs-False" when attribute changes are off. A priority counts even while its flag is
        /// off.
        /// </summary>
        public string GetHash()
        {
            string contents = Path;

            contents += "-";
            contents += AttributesChanged.ToString();
            contents += ((int)AttributesChangedPriority).ToString();

            contents += "-";
            contents += WriteDateChanged.ToString();
            contents += ((int)WriteDateChangedPriority).ToString();

            contents += "-";
            contents += AccessDateChanged.ToString();
            contents += ((int)AccessDateChangedPriority).ToString();

            contents += "-";
            contents += SecurityChanged.ToString();
            contents += ((int)SecurityChangedPriority).ToString();

            contents += "-";
            contents += SizeChanged.ToString();
            contents += ((int)SizeChangedPriority).ToString();

            contents += "-";
            contents += NameChanged.ToString();
            contents += ((int)NameChangedPriority).ToString();

            contents += "-";
            contents += Created.ToString();
            contents += ((int)CreatedPriority).ToString();            

            contents += "-";
            contents += Deleted.ToString();
            contents += ((int)DeletedPriority).ToString();

            return Encryption.HashStringMD5(contents);
        }

        /// <summary>
        /// Depends only on Path, so watches on the same path share this hash even when their flags
        /// differ.
        /// </summary>
        public string GetPathHash()
        {
            return Encryption.HashStringMD5(Path);
        }

        public override string ToString()
        {
            return Path;
        }

        /// <summary>
        /// Equality follows GetHash and so tracks the current field values; null or a non-FileWatch
        /// is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var fileWatch = obj as FileWatch;

            if (fileWatch == null)
            {
                return false;
            }
            else
            {
                return fileWatch.GetHash() == GetHash();
            }
        }

        /// <summary>
        /// Consistent with Equals, and it changes whenever any field changes.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHash().GetHashCode();
        }
    }
}
