/*
 * A serializable record with public fields for a rep's alias, full name, email and whether the rep
 * is active.
 */
using System;

using Base = System.Object;
using String = System.String;


namespace ELLEDEX.Monitor.Types.Website
{
    [Serializable()]
    public class Rep
    {
        public string Alias;
        public string FullName;
        public string Email;
        public bool IsActive;

    }
}
