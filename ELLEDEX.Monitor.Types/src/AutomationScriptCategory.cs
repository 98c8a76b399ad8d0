/*
 * A script category whose identity is its Id. Equals and GetHashCode both use Id alone, so two
 * instances with different names still count as equal in sets and dictionaries.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationScriptCategory
    {
        public long Id;
        public string Name;

        public AutomationScriptCategory()
        {
        }

        public AutomationScriptCategory(long id, string name)
        {
            Id = id;
            Name = name;
        }

        public override string ToString()
        {
            // Shown as the bracketed id then the name, e.g. id 7 and name "Disk" give "[7] Disk".
            return $"[{Id}] {Name}";
        }

        public override bool Equals(object obj)
        {
            // Null and other types compare unequal; subclasses of this type pass the check and are
            // compared by Id.
            if (!(obj is AutomationScriptCategory category))
            {
                return false;
            }

            return category.Id == Id;
        }

        public override int GetHashCode()
        {
            // Hashes only Id, which matches Equals; changing Id while the object sits in a hash
            // set would strand it.
            return Id.GetHashCode();
        }
    }
}
