/*
 * Base for enumeration-like classes whose values are registered per concrete type in a shared
 * static dictionary. Subclasses call Create from their static fields to add each value. Parse and
 * All look values up, first forcing the subclass's static initialization so that registration has
 * already run. Equality and hashing use the concrete type plus Id, so two instances of one type
 * with the same Id are equal even when their Text differs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public abstract class EnumType
    {
        /// <summary>
        /// Maps each concrete subclass to the values registered for it through Create.
        /// </summary>
        static readonly Dictionary<Type, List<EnumType>> AllEnumTypes = new Dictionary<Type, List<EnumType>>();
        static readonly object enumTypeLock = new object();

        public int Id { get; private set; }

        public string Text { get; private set; }

        public bool Equals(EnumType other)
        {
            if ((object)other == null)
            {
                return false;
            }

            if ((object)this == other)
            {
                return true;
            }

            if (Id != other.Id)
            {
                return false;
            }

            // The same Id in two different subclasses is not equal; the types must match too.
            return GetType() == other.GetType();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((object)this == obj)
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((EnumType)obj);
        }

        public override int GetHashCode()
        {
            // Matches Equals: equal instances share both type and Id, so they produce the same
            // hash.
            int hash = GetType().GetHashCode() + Id;
            return hash;
        }

        public static bool operator ==(EnumType left, object right)
        {
            // Static object.Equals handles null on either side, then calls the overridden Equals.
            // So null == null is true, and comparing to an object of another type, such as an int,
            // is false.
            return Equals(left, right);
        }

        public static bool operator !=(EnumType left, object right)
        {
            return !Equals(left, right);
        }

        public override String ToString()
        {
            return Id + "-" + Text;
        }

        protected static T Create<T>(int id, string text) where T : EnumType, new()
        {
            //add the item to All
            var newItem = new T { Id = id, Text = text };

            List<EnumType> list;
            if (AllEnumTypes.ContainsKey(typeof(T)))
            {
                list = AllEnumTypes[typeof(T)];
            }
            else
            {
                list = new List<EnumType>();
                lock (AllEnumTypes)
                {
                    AllEnumTypes[typeof(T)] = list;
                }
            }

            // Contains relies on the Id-based Equals, so a second Create with id 2 for the same
            // type throws even if the text differs.
            if (list.Contains(newItem))
            {
                throw new Exception(typeof(T).Name + " with id '" + id + "' already exists.");
            }

            list.Add(newItem);
            return newItem;
        }

        public static T Parse<T>(int id) where T : EnumType
        {
            // Forces registration of T's values before searching.
            var list = InitialiseEnumType<T>();

            if (list != null && list.Count > 0)
            {
                // Linear search over the registered values; an unknown id returns null instead of
                // throwing.
                foreach (var item in list)
                {
                    if (item.Id == id)
                        return item as T;
                }
            }

            return default(T);
        }

        static List<EnumType> InitialiseEnumType<T>() where T : EnumType
        {
            // The unlocked check skips locking once the type is registered, and the check inside
            // the lock stops two threads from initializing the same type twice.
            if (!AllEnumTypes.ContainsKey(typeof(T)))
            {
                lock (enumTypeLock)
                {
                    if (!AllEnumTypes.ContainsKey(typeof(T)))
                    { //double check after locking
                        //make sure that the static property has been initialised (and All is populated)
                        var fld = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault();
                        if (fld != null)
                            fld.GetValue(null);

                        if (!AllEnumTypes.ContainsKey(typeof(T)))
                        {
                            lock (AllEnumTypes)
                            {
                                // Stores an empty list for a type that registered nothing, so the
                                // lookup below does not throw and later calls return empty
                                // results.
                                AllEnumTypes[typeof(T)] = new List<EnumType>(); //nothing has been populated so far
                            }
                        }

                    }
                }
            }
            return AllEnumTypes[typeof(T)];
        }

        public static T[] All<T>() where T : EnumType
        {
            List<EnumType> list = InitialiseEnumType<T>();
            // OfType keeps only values of T; a type with no values gives an empty array.
            return list == null ? null : list.OfType<T>().ToArray();
        }
    }
}
