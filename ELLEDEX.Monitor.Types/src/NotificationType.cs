using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// One notification type per NotificationTypeId member: its Name is the member name, which is
    /// also the identifier a notification gets when none is given.
    /// </summary>
    [Serializable]
    public class NotificationType
    {
        public static readonly NotificationType[] All = Enum.GetNames(typeof(NotificationTypeId))
            .Select(name => new NotificationType(name))
            .ToArray();

        private NotificationType(string name)
        {
            Name = name;
            // "LOW_HDD_FREE_SPACE" is described as "Low hdd free space".
            string words = name.Replace('_', ' ').ToLowerInvariant();
            Description = char.ToUpperInvariant(words[0]) + words.Substring(1);
            DefaultPriority = NotificationPriority.NORMAL;
        }

        public string Name { get; }

        public string Description { get; }

        public NotificationPriority DefaultPriority { get; }

        /// <summary>
        /// Finds the type of a notification identifier: the type of that name, or else the type
        /// with the longest name the identifier starts with, followed by '_' (an identifier may
        /// carry a suffix such as a drive or service name). Unknown or blank identifiers give null.
        /// </summary>
        public static NotificationType Parse(string identifier)
        {
            if (string.IsNullOrWhiteSpace(identifier))
            {
                return null;
            }

            return All.FirstOrDefault(x => string.Equals(x.Name, identifier, StringComparison.OrdinalIgnoreCase))
                ?? All.Where(x => identifier.StartsWith(x.Name + "_", StringComparison.OrdinalIgnoreCase))
                    .OrderByDescending(x => x.Name.Length)
                    .FirstOrDefault();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
