/*
 * Maps notification priorities to and from their display names, using two dictionaries built once
 * when the class is first used.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Extensions {
    public static class NotificationPriorityExtensions {
        private static readonly Dictionary<string, NotificationPriority> stringToPriority = new Dictionary<string, NotificationPriority> {
            { "Critical", NotificationPriority.CRITICAL },
            { "Elevated", NotificationPriority.ELAVATED },
            { "Normal", NotificationPriority.NORMAL },
            { "Low", NotificationPriority.LOW },
        };
        /// <summary>
        /// The reverse map is derived from the forward one so the two stay in step; ToDictionary
        /// throws if two names map to the same priority.
        /// </summary>
        private static readonly Dictionary<NotificationPriority, string> priorityToString = stringToPriority.ToDictionary(x => x.Value, x => x.Key);

        public static string GetDisplayName(this NotificationPriority priority) {
            if (!priorityToString.TryGetValue(priority, out var name)) {
                return null;
            }

            return name;
        }

        public static NotificationPriority Parse(string priorityName) {
            // Lookup is case-sensitive, so "Normal" parses but "normal" throws
            // EntityNotValidException, and a null name throws from the dictionary instead.
            if (!stringToPriority.TryGetValue(priorityName, out var priority)) {
                throw new EntityNotValidException($"'{priorityName}' is not valid as a Notification Priority.");
            }

            return priority;
        }
    }
}
