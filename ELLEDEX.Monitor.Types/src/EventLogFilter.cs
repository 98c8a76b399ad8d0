/*
 * Describes one rule for picking Windows event log entries and tests entries against it. One
 * Matches overload takes a classic EventLogEntry and the other an EventRecord from
 * System.Diagnostics.Eventing.Reader. Both run the same order of checks and stop at the first
 * failure: drop the product's own events, then require the log name, the event type, every
 * keyword, no excluded keyword, an event ID and a source. Text comparisons ignore case. The
 * optional lists are skipped when empty, but an empty SourceIdentifiers list rejects every event.
 * UniqueHash turns the configured values into a hash string, and Equals and GetHashCode both rely
 * on it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using ELLEDEX.Framework;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EventLogFilter
    {
        /// <summary>
        /// Name feeds UniqueHash, so renaming a filter changes its identity for Equals.
        /// </summary>
        public string Name = "Unknown";
        /// <summary>
        /// Neither Matches nor UniqueHash reads NotificationPriority, so filters that differ only
        /// here compare equal.
        /// </summary>
        public NotificationPriority NotificationPriority = NotificationPriority.ELAVATED;
        /// <summary>
        /// Log names compared whole, ignoring case, with the log the event came from; an empty list
        /// makes both Matches overloads return false.
        /// </summary>
        public List<string> SourceIdentifiers = new List<string>();
        /// <summary>
        /// Accepted entry types; EventRecord levels are mapped onto these by IsMatchedEventType.
        /// </summary>
        public List<EventLogEntryType> EventTypes = new List<EventLogEntryType>();
        /// <summary>
        /// Every keyword must occur in the message as a case-insensitive substring, so the list
        /// works as an AND.
        /// </summary>
        public List<string> Keywords = new List<string>();
        /// <summary>
        /// Any one of these found in the message rejects the event; blank entries are skipped.
        /// </summary>
        public List<string> ExcludedKeywords = new List<string>();
        /// <summary>
        /// IDs kept as strings and trimmed before comparing, so " 4625 " matches event ID 4625.
        /// </summary>
        public List<string> EventIDs = new List<string>();
        /// <summary>
        /// Substrings looked for in the event's source or provider name; one hit is enough.
        /// </summary>
        public List<string> Sources = new List<string>();
        /// <summary>
        /// Only adds a marker to UniqueHash; neither Matches overload reads it.
        /// </summary>
        public bool AllowRepeatingNotifications = false;

        /// <summary>
        /// Read from GlobalBrandConfig on each access; events whose source equals this name are
        /// rejected by both Matches overloads.
        /// </summary>
        private static string OWN_APP_SOURCE => GlobalBrandConfig.Instance.ProductName;

        /// <summary>
        /// Tests a classic EventLogEntry read from the log named sourceLog and returns true only
        /// when every configured check passes.
        /// </summary>
        public bool Matches(string sourceLog, EventLogEntry eventLogEntry)
        {
            if (sourceLog == null || eventLogEntry == null)
            {
                return false;
            }

            // The own-product check runs first, before any list is scanned.
            if (OWN_APP_SOURCE.Equals(eventLogEntry?.Source, StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }

            bool match = false;

            // sourceLog must equal one of SourceIdentifiers, ignoring case.
            foreach (string sourceIdentifiersString in SourceIdentifiers)
            {
                if (sourceLog.ToLower() == sourceIdentifiersString.ToLower())
                {
                    match = true;
                    break;
                }
            }

            if (!match)
            {
                return false;
            }

            match = false;

            // The entry's type must be in EventTypes, so an empty EventTypes list rejects every
            // entry here, unlike the EventRecord overload when Level is absent.
            foreach(EventLogEntryType entryType in EventTypes)
            {
                if (eventLogEntry.EntryType.Equals(entryType))
                {
                    match = true;
                    break;
                }
            }

            if (!match)
            {
                return false;
            }

            // Keywords ["disk", "full"] match "Disk is full" but not "Disk error", because every
            // keyword must be found.
            if (Keywords.Count > 0)
            {
                match = true;

                foreach (string keyword in Keywords)
                {
                    if (!eventLogEntry.Message.ToLower().Contains(keyword.ToLower()))
                    {
                        match = false;
                        break;
                    }
                }

                if (!match)
                {
                    return false;
                }
            }

            // Exclusions run after the keyword check, and one hit returns false even when every
            // keyword matched.
            if (ExcludedKeywords != null && ExcludedKeywords.Count > 0)
            {
                foreach (string keyword in ExcludedKeywords)
                {
                    // If the keyword is empty we ignore it to prevent exceptions below.
                    if (!string.IsNullOrWhiteSpace(keyword))
                    {
                        if (eventLogEntry.Message.ToLower().Contains(keyword.ToLower()))
                        {
                            return false;
                        }
                    }
                }
            }

            // The ID check applies only when IDs are configured; an empty list accepts any ID.
            if (EventIDs.Count > 0)
            {
                match = false;
                // The mask keeps the low 16 bits of InstanceId, so 0x40000401 becomes 0x0401 and
                // is compared as "1025".
                long eventId = eventLogEntry.InstanceId & 0xFFFF;

                foreach (string id in EventIDs)
                {
                    // The decimal text of the masked ID is compared with each configured id after
                    // both are trimmed.
                    string currentEventId = eventId.ToString();

                    if (currentEventId.Trim() == id.Trim())
                    {
                        match = true;
                        break;
                    }
                }

                if (!match)
                {
                    return false;
                }
            }

            // The check is skipped when the entry has no source, so such entries pass even with
            // Sources configured.
            if (Sources.Count > 0 && eventLogEntry.Source != null)
            {
                match = false;

                foreach (string source in Sources)
                {
                    if (eventLogEntry.Source.ToLower().Contains(source.ToLower()))
                    {
                        match = true;
                        break;
                    }
                }

                if (!match)
                {
                    return false;
                }
            }

            // Reached only after every configured check has passed.
            return true;
        }

        /// <summary>
        /// Tests an EventRecord in the same order of checks, reading LogName, Level, ProviderName,
        /// FormatDescription and Id.
        /// </summary>
        public bool Matches(EventRecord eventRecord)
        {
            if (eventRecord == null)
            {
                return false;
            }

            // ProviderName takes the place of the entry source for the own-product check.
            if (OWN_APP_SOURCE.Equals(eventRecord.ProviderName, StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }

            var match = false;

            // The record's LogName must equal one of SourceIdentifiers, ignoring case.
            foreach (string sourceIdentifiersString in SourceIdentifiers)
            {
                if (eventRecord.LogName.ToLower() == sourceIdentifiersString.ToLower())
                {
                    match = true;
                    break;
                }
            }

            if (!match)
            {
                return false;
            }

            match = false;

            // When the record has no Level the type check is skipped, so EventTypes is not
            // consulted at all.
            if (eventRecord.Level != null)
            {
                // Level is a byte; casting it to StandardEventLevel lets IsMatchedEventType map it
                // onto EventLogEntryType.
                var eventLevel = (StandardEventLevel)eventRecord.Level.Value;
                match = IsMatchedEventType(eventLevel);

                if (!match)
                {
                    return false;
                }
            }

            // The message is formatted at most once and shared by the keyword and exclusion
            // checks, and only when one of those lists is set.
            string message = null;

            if (Keywords.Count > 0)
            {
                // A null description becomes an empty string, so any non-empty keyword then fails.
                message = eventRecord.FormatDescription()?.ToLower() ?? string.Empty;
                match = true;

                foreach (string keyword in Keywords)
                {
                    if (!message.Contains(keyword.ToLower()))
                    {
                        match = false;
                        break;
                    }
                }

                if (!match)
                {
                    return false;
                }
            }

            if (ExcludedKeywords != null && ExcludedKeywords.Count > 0)
            {
                // Reuses the text already formatted for Keywords, otherwise formats it now.
                message = message ?? eventRecord.FormatDescription()?.ToLower() ?? string.Empty;

                foreach (string keyword in ExcludedKeywords)
                {
                    // If the keyword is empty we ignore it to prevent exceptions below.
                    if (!string.IsNullOrWhiteSpace(keyword))
                    {
                        if (message.Contains(keyword.ToLower()))
                        {
                            return false;
                        }
                    }
                }
            }

            if (EventIDs.Count > 0)
            {
                match = false;

                // Id is used as it is, without the 16-bit mask applied in the EventLogEntry
                // overload.
                int eventId = eventRecord.Id;

                foreach (string id in EventIDs)
                {
                    string currentEventId = eventId.ToString();

                    if (currentEventId.Trim() == id.Trim())
                    {
                        match = true;
                        break;
                    }
                }

                if (!match)
                {
                    return false;
                }
            }

            // Unlike the EventLogEntry overload, a null ProviderName fails this check when Sources
            // are configured.
            if (Sources.Count > 0)
            {
                match = false;

                foreach (string source in Sources)
                {
                    if (eventRecord.ProviderName != null && eventRecord.ProviderName.ToLower().Contains(source.ToLower()))
                    {
                        match = true;
                        break;
                    }
                }

                if (!match)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Maps the level onto EventLogEntryType and reports whether EventTypes contains the
        /// result: Critical and Error map to Error, Warning to Warning, and Informational and
        /// Verbose to Information.
        /// </summary>
        private bool IsMatchedEventType(StandardEventLevel level)
        {
            EventLogEntryType? mappedEventType = null;

            switch(level)
            {
                case StandardEventLevel.Critical:
                case StandardEventLevel.Error:
                    mappedEventType = EventLogEntryType.Error;
                    break;

                case StandardEventLevel.Warning:
                    mappedEventType = EventLogEntryType.Warning;
                    break;

                case StandardEventLevel.Informational:
                case StandardEventLevel.Verbose:
                    mappedEventType = EventLogEntryType.Information;
                    break;
            }

            // Levels outside the switch, such as LogAlways, leave the mapping null and never
            // match.
            if (mappedEventType != null)
            {
                if (EventTypes.Any(x => x == mappedEventType))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds a string from Name and then each list's items in a fixed order, each item
        /// followed by a dash, adds "unique" when AllowRepeatingNotifications is set, and hashes it
        /// with Encryption.HashStringMD5. Item order matters: keywords ["a","b"] and ["b","a"] give
        /// different hashes.
        /// </summary>
        public string UniqueHash()
        {
            string unique = Name;

            foreach (string sourceIdentifiersString in SourceIdentifiers)
            {
                unique += $"{sourceIdentifiersString}-";
            }

            foreach (EventLogEntryType entryType in EventTypes)
            {
                unique += $"{entryType}-";
            }

            foreach (string eventKeyword in Keywords)
            {
                unique += $"{eventKeyword}-";
            }

            foreach (string eventID in EventIDs)
            {
                unique += $"{eventID}-";
            }

            foreach (string source in Sources)
            {
                unique += $"{source}-";
            }

            foreach (var eventExcludedKeywords in ExcludedKeywords)
            {
                unique += $"{eventExcludedKeywords}-";
            }

            if (AllowRepeatingNotifications)
            {
                unique += "unique";
            }

            return Encryption.HashStringMD5(unique);
        }

        /// <summary>
        /// Two filters are equal when their UniqueHash values match; null or any other type is
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var eventLogFilter = obj as EventLogFilter;

            if (eventLogFilter != null)
            {
                return eventLogFilter.UniqueHash() == UniqueHash();               
            }

            return false;
        }

        /// <summary>
        /// Derived from UniqueHash, so equal filters share a hash code. Editing any list changes
        /// it, so a filter must not be changed while it is a key in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            return UniqueHash().GetHashCode();
        }
    }
}
