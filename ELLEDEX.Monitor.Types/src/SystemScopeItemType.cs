/*
 * Defines a fixed set of scope item kinds as static instances with ids 0 to 8, and lists them in
 * ALL. ALL is declared after the instances, and static initializers run in textual order, so
 * moving it above them would fill it with nulls. The public id constructor looks the id up in ALL,
 * so any valid type built at runtime matches a static one by Id. Equality and hashing use only Id.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScopeItemType
    {
        public static SystemScopeItemType GROUP = new SystemScopeItemType(0, "Group");

        public static SystemScopeItemType TAG_ONE_OR_MORE_MATCHING = new SystemScopeItemType(1, "Tag at least one matching");

        public static SystemScopeItemType SYSTEM_TYPE = new SystemScopeItemType(2, "SystemType");

        public static SystemScopeItemType TAG_ALL_MATCHING = new SystemScopeItemType(3, "Tag all matching");

        public static SystemScopeItemType DESCRIPTION_CONTAINS = new SystemScopeItemType(4, "Description contains");

        public static SystemScopeItemType ORGANIZATION = new SystemScopeItemType(5, "Organization");

        public static SystemScopeItemType SITE = new SystemScopeItemType(6, "Site");

        public static SystemScopeItemType CUSTOM_FIELD = new SystemScopeItemType(7, "Custom field");

        public static SystemScopeItemType CUSTOM_FIELD_ALL_MATCHING = new SystemScopeItemType(8, "Custom field all matching");

        #region

        /// <summary>
        /// List of all valid item types.
        /// </summary>
        public static SystemScopeItemType[] ALL = new SystemScopeItemType[]
        {
            GROUP,
            TAG_ONE_OR_MORE_MATCHING,
            SYSTEM_TYPE,
            TAG_ALL_MATCHING,
            DESCRIPTION_CONTAINS,
            SITE,
            ORGANIZATION,
            CUSTOM_FIELD,
            CUSTOM_FIELD_ALL_MATCHING
        };

        public short Id;

        public string Name;

        public SystemScopeItemType()
        {
        }

        public SystemScopeItemType(short id)
        {
            // The lookup goes by Id, not by position in ALL, so the order of SITE and ORGANIZATION
            // in the array does not matter. For example, new SystemScopeItemType(5) returns a new
            // object named "Organization" that equals ORGANIZATION.
            var type = ALL.FirstOrDefault(itemType => itemType.Id == id);
            if (type == null)
            {
                throw new ArgumentOutOfRangeException("id", string.Format("Invalid scope item type '{0}'.", id));
            }
            Id = id;
            Name = type.Name;
        }

        /// <summary>
        /// The private constructor skips the lookup. It is only used to create the static instances
        /// themselves, before ALL exists.
        /// </summary>
        private SystemScopeItemType(short id, string name)
        {
            Id = id;
            Name = name;
        }

        public override string ToString()
        {
            // Validate's duplicate-item error message shows this display name.
            return Name;
        }

        public override bool Equals(object obj)
        {
            var type = obj as SystemScopeItemType;
            if (type == null)
            {
                return false;
            }

            // Name is ignored here, so two instances with the same Id are equal even if their
            // names differ.
            return Id == type.Id;
        }

        public override int GetHashCode()
        {
            // Returning the short Id as the hash keeps it consistent with Equals, which also
            // compares only Id.
            return Id;
        }

        #endregion
    }
}
