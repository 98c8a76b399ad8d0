/*
 * Holds a scope's basic fields: id, name, description, change time and package id. Derived scope
 * types build on it through the copy constructor or the Copy method.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScopeLite
    {
        /// <summary>
        /// Marks the id value -2 as AllSystemsId. It is an int, while Id is a long.
        /// </summary>
        public static int AllSystemsId = -2;

        public long Id;

        public string Name;

        public string Description;

        public DateTime? ChangedOn;

        public int? PackageId;

        #region

        public SystemScopeLite()
        {
        }

        public SystemScopeLite(long id, string name, string description)
        {
            Id = id;
            Name = name;
            Description = description;
        }

        /// <summary>
        /// The conversion constructor rejects a null source and copies every field except
        /// ChangedOn, which stays null.
        /// </summary>
        public SystemScopeLite(SystemScopeLite source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source", "Invalid source scope during conversion.");
            }
            
            Id = source.Id;
            Name = source.Name;
            Description = source.Description;
            PackageId = source.PackageId;
        }     

        /// <summary>
        /// Creates a shallow copy of the object.
        /// </summary>
        /// <param name="copy">The object to copy to, can be NULL.</param>
        /// <returns>The copy.</returns>
        public SystemScopeLite Copy(SystemScopeLite copy = null)
        {
            // Copy fills the supplied object, or a new one when none is given, and returns it.
            // This lets SystemScope pass itself as the target and keep its subclass type. Unlike
            // the copy constructor, it includes ChangedOn.
            if (copy == null)
            {
                copy = new SystemScopeLite();
            }

            copy.Id = Id;
            copy.Name = Name;
            copy.Description = Description;
            copy.ChangedOn = ChangedOn;
            copy.PackageId = PackageId;

            return copy;
        }
        #endregion
    }
}
