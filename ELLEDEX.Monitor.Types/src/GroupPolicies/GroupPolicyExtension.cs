/*
 * Appends every item of a sequence to a protobuf repeated field, keeping their order and leaving
 * the existing entries in place.
 */
using System.Collections.Generic;
using Google.Protobuf.Collections;

namespace ELLEDEX.Monitor.Types.GroupPolicies
{
    public static class GroupPolicyExtension
    {
        public static void PopulateRepeated<T>(this RepeatedField<T> repeated, IEnumerable<T> list)
        {
            // If either side is null, the method returns without adding anything and without
            // throwing.
            if (repeated == null || list == null)
            {
                return;
            }

            foreach (var item in list)
            {
                repeated.Add(item);
            }
        }
    }
}
