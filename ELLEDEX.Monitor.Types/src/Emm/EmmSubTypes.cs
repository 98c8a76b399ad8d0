/*
 * Classifies integer device subtype codes by membership in three fixed sets: every defined code,
 * the two Apple mobile codes, and the codes counted as mobile-license subtypes. The constants run
 * from 1000 to 1005. Each query is a hash-set lookup, so an integer outside a set simply returns
 * false rather than failing.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Emm
{
    public static class EmmSubTypes
    {
        public const int Undefined = 1000;
        public const int Mac = 1001;
        public const int iPhone = 1002;
        public const int iPad = 1003;
        public const int AppleTv = 1004;
        public const int Android = 1005;

        /// <summary>
        /// Holds all six constants; listing order has no effect because this is a set.
        /// </summary>
        private static readonly HashSet<int> allSubTypes = new HashSet<int>
                                                           {
                                                               Undefined,
                                                               Mac,
                                                               iPad,
                                                               iPhone,
                                                               AppleTv,
                                                               Android
                                                           };

        private static readonly HashSet<int> appleMobileSubTypes = new HashSet<int>
                                                                   {
                                                                       iPad,
                                                                       iPhone
                                                                   };

        /// <summary>
        /// Mac and Undefined are left out, so IsEmmMobileLicenseSubType(1001) returns false while
        /// 1004 (AppleTv) returns true.
        /// </summary>
        private static readonly HashSet<int> mobileLicenseSubTypes = new HashSet<int>
                                                                     {
                                                                         iPad,
                                                                         iPhone,
                                                                         AppleTv,
                                                                         Android
                                                                     };

        public static bool IsEmmSubType(int subType)
        {
            return allSubTypes.Contains(subType);
        }

        /// <summary>
        /// Only 1002 (iPhone) and 1003 (iPad) return true; AppleTv, also an Apple code, does not.
        /// </summary>
        public static bool IsEmmAppleMobileDevice(int subType)
        {
            return appleMobileSubTypes.Contains(subType);
        }

        public static bool IsEmmMobileLicenseSubType(int subType)
        {
            return mobileLicenseSubTypes.Contains(subType);
        }
    }
}
