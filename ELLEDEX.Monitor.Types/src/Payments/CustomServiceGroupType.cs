/*
 * Describes a service group built from a name and an icon. When the name matches a built-in group,
 * that group's id and icon are reused. Otherwise the id comes from the name's hash code and the
 * given icon is kept.
 */
using System.Linq;

namespace ELLEDEX.Monitor.Types.Payments
{
    public class CustomServiceGroupType : ServiceGroupType
    {
        internal CustomServiceGroupType(string name, string icon) : base(GetId(name), name, GetIcon(name, icon))
        {
        }

        /// <summary>
        /// A group counts as custom only when its id does not resolve to a built-in group.
        /// </summary>
        public override bool IsCustom => ServiceGroupType.Parse(Id) == null;

        public override bool Equals(ServiceGroupType other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            // Two groups are equal when their names match, whatever their ids.
            return ReferenceEquals(this, other) || Name == other.Name;
        }

        public override int GetHashCode()
        {
            return Name?.GetHashCode() ?? base.GetHashCode();
        }

        private static int GetId(string name)
        {
            var parsedType = All.FirstOrDefault(x => x.Name == name);
            return parsedType?.Id ?? name.GetHashCode();
        }

        private static string GetIcon(string name, string icon)
        {
            var parsedType = All.FirstOrDefault(x => x.Name == name);
            return parsedType?.Icon ?? icon;
        }
    }
}
