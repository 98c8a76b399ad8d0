/*
 * Class-based enumeration of Windows service startup types. It uses six shared instances keyed by
 * an integer Id. Parse maps an Id to its instance and falls back to UNKNOWN. Equality and hashing
 * use only Id, so a deserialized copy compares equal to the matching shared instance even though
 * it is a different object.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class WindowsServiceStartupType
    {
        public static WindowsServiceStartupType UNKNOWN = new WindowsServiceStartupType(-1, "Unknown");
        public static WindowsServiceStartupType BOOT = new WindowsServiceStartupType(0, "Boot");
        public static WindowsServiceStartupType SYSTEM = new WindowsServiceStartupType(1, "System");
        public static WindowsServiceStartupType AUTOMATIC = new WindowsServiceStartupType(2, "Automatic");
        public static WindowsServiceStartupType MANUAL = new WindowsServiceStartupType(3, "Manual");
        public static WindowsServiceStartupType DISABLED = new WindowsServiceStartupType(4, "Disabled");

        /// <summary>
        /// Parse scans this array in order and returns the first Id match. The Ids run from -1 to 4
        /// and are all distinct, so each Id maps to exactly one entry.
        /// </summary>
        public static WindowsServiceStartupType[] All =
        {
            UNKNOWN,
            BOOT,
            SYSTEM,
            AUTOMATIC,
            MANUAL,
            DISABLED
        };

        public readonly int Id;
        public readonly string Name;

        public WindowsServiceStartupType() : this(0, "Unknown") { }

        private WindowsServiceStartupType(int id, string name)
        {
            Id = id;
            Name = name;
        }

        /// <summary>
        /// Linear search over All. For example, 3 returns MANUAL, while 7 and -1 both return
        /// UNKNOWN, because no entry has Id 7.
        /// </summary>
        public static WindowsServiceStartupType Parse(int id)
        {
            foreach (WindowsServiceStartupType t in All)
                if (t.Id == id)
                    return t;

            return UNKNOWN;
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Name is ignored, so two instances with the same Id are equal whatever their names.
        /// Because Id is readonly, the hash code returned below stays stable for the life of the
        /// object.
        /// </summary>
        public override bool Equals(object obj)
        {
            WindowsServiceStartupType type = obj as WindowsServiceStartupType;
            return type != null && type.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id;
        }
    }
}
