/*
 * Holds a three-part version number that defaults to 1.0.0 and is formatted by ToString.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AppVersion
    {
        public int Major;
        public int Minor;
        public int Revision;

        public AppVersion()
            : this(1, 0, 0)
        {
        }

        public AppVersion(int major, int minor, int revision)
        {
            Major = major;
            Minor = minor;
            Revision = revision;
        }

        /// <summary>
        /// Revision is shown only when it is positive: 2.5.0 prints as 2.5 and 2.5.3 as 2.5.3, and
        /// a negative revision is left out as well.
        /// </summary>
        public override string ToString()
        {
            string result = (Major + "." + Minor);
            if (Revision > 0)
                result += ("." + Revision);
            return result;
        }
    }
}
