/*
 * Extends the lite scope record with the list of items that define which systems a scope selects.
 * It can convert back to the lite form, copy itself shallowly or deeply, and check and normalise
 * its own contents. Copies reuse the base Copy for the shared fields before adding AccountId and
 * Items. Validate both checks and changes the object: it trims Name and Description and fills in
 * missing item types.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScope : SystemScopeLite
    {
        public List<SystemScopeItem> Items;

        /// <summary>
        /// NonSerialized keeps AccountId out of binary-serialized output, so it is empty on objects
        /// that arrive that way.
        /// </summary>
        [NonSerialized]
        public int? AccountId;

        #region

        public SystemScope() { }

        public SystemScope(long id, string name, string description) : base(id, name, description)
        {
            Items = new List<SystemScopeItem>();
        }

        /// <summary>
        /// The result keeps only the five lite fields, so Items and AccountId are dropped.
        /// </summary>
        public SystemScopeLite ConvertToLite()
        {
            return new SystemScopeLite
            {
                Id = Id,
                Name = Name,
                Description = Description,
                ChangedOn = ChangedOn,
                PackageId = PackageId
            };
        }

        /// <summary>
        /// Creates a shallow copy of the object.
        /// </summary>
        /// <param name="copy">The object to copy to, can be NULL.</param>
        /// <returns>The copy.</returns>
        public SystemScope ShallowCopy(SystemScope copy = null)
        {
            if (copy == null)
            {
                copy = new SystemScope();
            }

            // Copy fills the passed object in place, so a caller-supplied target keeps its
            // identity and receives the base fields.
            Copy(copy);

            copy.ChangedOn = ChangedOn;
            copy.AccountId = AccountId;

            // The new list shares the same item instances as this scope, so editing an item
            // through either list shows in both. When Items is null, the target's existing Items
            // are left untouched.
            if (this.Items != null)
            {
                copy.Items = new List<SystemScopeItem>(Items);
            }

            return copy;
        }

        /// <summary>
        /// Creates a deep copy of the object.
        /// </summary>
        /// <param name="copy">The object to copy to, can be NULL.</param>
        /// <returns>The copy.</returns>
        public SystemScope DeepCopy(SystemScope copy = null)
        {
            if (copy == null)
            {
                copy = new SystemScope();
            }

            Copy(copy);

            copy.ChangedOn = ChangedOn;
            copy.AccountId = AccountId;

            if (Items != null)
            {
                copy.Items = new List<SystemScopeItem>();
                foreach (SystemScopeItem item in Items)
                {
                    // Each item is copied through SystemScopeItem.DeepCopy, which reads Type.Id,
                    // so the copies do not share item objects with the source.
                    copy.Items.Add(item.DeepCopy());
                }
            }

            return copy;
        }

        /// <summary>
        /// Does some basic validation on the object.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                throw new Exception("Invalid name.");
            }

            // Trimming happens before the length check, so surrounding whitespace does not count
            // toward the 255-character limit.
            Name = Name.Trim();
            if (Name.Length > 255)
            {
                throw new Exception("Name cannot have more than 255 characters.");
            }

            // A whitespace-only Description is left unchanged. A longer one is cut to 100000
            // characters first and then trimmed, so its final length may be below 100000.
            if (!string.IsNullOrWhiteSpace(Description))
            {
                if (Description.Length > 100000)
                {
                    Description = Description.Substring(0, 100000);
                }
                Description = Description.Trim();
            }

            // The scope must contain at least one item. Null entries are skipped below, so a list
            // holding only nulls passes this check.
            if (Items == null || Items.Count == 0)
            {
                throw new Exception("System description filter or at least one group, tag or system type must be selected.");
            }

            // Identifiers seen so far are grouped by type id, so the same identifier is allowed
            // under different types but not twice under one type. For example, GROUP "A" together
            // with TAG_ALL_MATCHING "A" is accepted, while two GROUP "A" items throw. The default
            // string comparer makes this check case-sensitive.
            var itemsAdded = new Dictionary<short, HashSet<string>>();
            foreach (SystemScopeItem item in Items)
            {
                if (item != null)
                {
                    if (string.IsNullOrWhiteSpace(item.Identifier))
                    {
                        throw new Exception("Invalid item identifier.");
                    }

                    if (item.Type == null)
                    {
                        // A missing Type is rebuilt from TypeId. An id not listed in
                        // SystemScopeItemType.ALL throws ArgumentOutOfRangeException from that
                        // constructor.
                        item.Type = new SystemScopeItemType(item.TypeId);
                    }
                    
                    if (!itemsAdded.ContainsKey(item.Type.Id))
                    {
                        itemsAdded[item.Type.Id] = new HashSet<string>();
                    }

                    if (itemsAdded[item.Type.Id].Contains(item.Identifier))
                    {
                        throw new Exception(string.Format("Item '{0}' with type '{1}' is present twice in the scope.", item.Identifier, item.Type));
                    }
                    itemsAdded[item.Type.Id].Add(item.Identifier); 
                }
            }

            // Type ids 3 (all matching) and 1 (at least one matching) cannot both be present, so a
            // scope uses a single tag matching mode.
            if (itemsAdded.ContainsKey(SystemScopeItemType.TAG_ALL_MATCHING.Id) &&
                itemsAdded.ContainsKey(SystemScopeItemType.TAG_ONE_OR_MORE_MATCHING.Id))
            {
                throw new Exception("System scope cannot contain more than one tag filter type.");
            }
        }

        #endregion
    }
}
