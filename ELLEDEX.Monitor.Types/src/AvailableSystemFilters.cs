/*
 * Holds the choices offered for filtering systems: scopes, tags, group names and four lists of id
 * and name pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AvailableSystemFilters
    {
        public SystemScopes AvailableScopes;
        public Tags AvailableTags;
        public List<string> AvailableGroups;
        public IdNameFilters AvailableManagementTypes;
        public IdNameFilters AvailableEnrollmentTypes;
        public IdNameFilters AvailableOwnerships;
        public IdNameFilters AvailableLostModes;

        [Serializable]
        public class IdNameFilters
        {
            /// <summary>
            /// Lets a list of (id, name) tuples be assigned directly. Each tuple becomes an
            /// IdNameFilter, and the list is sorted by name, so (2,"b"),(1,"a") gives "a" then "b".
            /// A null list throws inside Select.
            /// </summary>
            public static implicit operator IdNameFilters(List<Tuple<int, string>> items)
            {
                return new IdNameFilters
                {
                    List = items.Select(item => (IdNameFilter)item).OrderBy(item => item.Name).ToList()
                };
            }

            /// <summary>
            /// The list starts empty, so a new instance has a list to add to.
            /// </summary>
            public List<IdNameFilter> List = new List<IdNameFilter>();

            [Serializable]
            [DataContract]
            public class IdNameFilter
            {
                /// <summary>
                /// Id is not required in the data contract, so a payload that carries only a name
                /// deserializes with Id 0.
                /// </summary>
                [DataMember(IsRequired = false)]
                public int Id;

                [DataMember]
                public string Name;

                public static implicit operator IdNameFilter(Tuple<int, string> item)
                {
                    return new IdNameFilter { Id = item.Item1, Name = item.Item2 };
                }
            }
        }
    }
}
