/*
 * Holds a list of tags and offers set-like add and remove operations, case-insensitive lookups,
 * and two matching modes. Add and Remove decide presence through Tag.Equals. HasTag and both
 * IsExactMatch overloads compare names case-insensitively, and they skip null or blank tags where
 * noted. SortTagsByName reorders the list in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Tags
    {
        public List<Tag> TagList = new List<Tag>();
        public string[] ToStringArray()
        {
            return ToStringList().ToArray();
        }

        /// <summary>
        /// A null TagList gives an empty list rather than null, and ToStringArray relies on this.
        /// </summary>
        public List<string> ToStringList()
        {
            List<string> tagNames = new List<string>();
            if (TagList != null)
            {
                foreach (Tag tag in TagList)
                {
                    tagNames.Add(tag.Name);
                }
            }

            return tagNames;
        }

        /// <summary>
        /// Adds only tags not already present under Tag.Equals, and returns true if at least one
        /// was added. A null or empty argument adds nothing and returns false.
        /// </summary>
        public bool Add(Tags tags)
        {
            if (tags == null || tags.TagList == null || tags.TagList.Count == 0)
            {
                return false;
            }
            List<Tag> list = new List<Tag>();
            foreach (Tag newTag in tags.TagList)
            {
                // Here "add" being true means an equal tag already exists, so the new tag is
                // skipped. New tags are gathered in a separate list first, so TagList is not
                // changed while it is being enumerated.
                bool add = false;
                foreach (Tag existingTag in TagList)
                {
                    if (existingTag.Equals(newTag))
                    {
                        add = true;
                    }
                }
                if (add == false)
                {
                    list.Add(newTag);
                }
            }
            foreach (Tag tag in list)
            {
                TagList.Add(tag);
            }
            return list.Count > 0;
        }

        /// <summary>
        /// For each incoming tag, the first equal existing tag is chosen. Removal happens
        /// afterwards, outside the loops, to avoid changing TagList while enumerating it. Returns
        /// true if anything was chosen for removal.
        /// </summary>
        public bool Remove(Tags tags)
        {
            if (tags == null || tags.TagList == null || tags.TagList.Count == 0)
            {
                return false;
            }
            List<Tag> list = new List<Tag>();
            foreach (Tag newTag in tags.TagList)
            {
                foreach (Tag existingTag in TagList)
                {
                    if (existingTag.Equals(newTag))
                    {
                        list.Add(existingTag);
                        break;
                    }
                }
            }
            foreach (Tag tag in list)
            {
                TagList.Remove(tag);
            }
            return list.Count > 0;
        }

        /// <summary>
        /// This case-insensitive check returns false for a null or empty TagList. Null entries are
        /// compared as a null name.
        /// </summary>
        public bool HasTag(string tag)
        {
            if (TagList == null || TagList.Count == 0)
            {
                return false;
            }

            return TagList.Any(t => string.Equals(tag, t != null ? t.Name : null, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// With matchAll false, returns true as soon as any non-blank incoming tag equals a list
        /// tag, ignoring case. With matchAll true, every non-blank incoming tag must be present.
        /// For example, with list {web, sql} and input {SQL, mail}, the any mode gives true and the
        /// all mode gives false. An empty or null input always gives false.
        /// </summary>
        public bool IsExactMatch(Tags tags, bool matchAll = false)
        {
            if (tags == null || tags.TagList == null || tags.TagList.Count == 0)
            {
                return false;
            }

            // In all mode an empty list cannot contain anything, so it fails here before any
            // comparison.
            if (matchAll && (TagList == null || TagList.Count < 1))
            {
                return false;
            }

            foreach (Tag tagToMatch in tags.TagList)
            {
                // Null or blank incoming tags are skipped, so in all mode an input of only blank
                // tags falls through and returns true.
                if (tagToMatch != null && !string.IsNullOrWhiteSpace(tagToMatch.Name))
                {
                    bool hasMatchingTag = false;

                    foreach (Tag tag in TagList)
                    {
                        if (tag != null && !string.IsNullOrWhiteSpace(tag.Name))
                        {
                            if (matchAll == false)
                            {
                                if (tag.Name.ToLower().Equals(tagToMatch.Name.ToLower()))
                                {
                                    return true;
                                }
                            }
                            else
                            {
                                if (tag.Name.ToLower().Equals(tagToMatch.Name.ToLower()))
                                {
                                    hasMatchingTag = true;
                                    break;
                                }
                            }
                        }
                    }

                    if (matchAll && !hasMatchingTag)
                    {
                        return false;
                    }
                }
            }

            // Reaching here means all mode found every tag (true), or any mode found none (false).
            // Returning matchAll covers both cases.
            return matchAll;
        }

        /// <summary>
        /// Same two modes as the Tags overload, but an empty input returns matchAll instead of
        /// false. In all mode only a null TagList is rejected up front, and an empty list fails at
        /// the first non-blank tag.
        /// </summary>
        public bool IsExactMatch(IEnumerable<string> tags, bool matchAll = false)
        {
            if (tags == null)
            {
                return false;
            }

            if (matchAll && TagList == null)
            {
                return false;
            }

            foreach (string tagToMatch in tags)
            {
                if (!string.IsNullOrWhiteSpace(tagToMatch))
                {
                    bool hasMatchingTag = false;

                    foreach (Tag tag in TagList)
                    {
                        if (tag != null && !string.IsNullOrWhiteSpace(tag.Name))
                        {
                            if (matchAll == false)
                            {
                                if (tag.Name.ToLower().Equals(tagToMatch.ToLower()))
                                {
                                    return true;
                                }
                            }
                            else
                            {
                                if (tag.Name.ToLower().Equals(tagToMatch.ToLower()))
                                {
                                    hasMatchingTag = true;
                                    break;
                                }
                            }
                        }
                    }

                    if (matchAll && !hasMatchingTag)
                    {
                        return false;
                    }
                }
            }

            return matchAll;
        }

        /// <summary>
        /// Sorts the list in place into ascending culture-sensitive name order and returns the same
        /// instance. A null argument or list is returned unchanged. For example, [b, a]: at x=0,
        /// y=1 there is no swap; at x=1, y=0, "a" &lt; "b" swaps them to [a, b]. It always makes
        /// n×(n−1) comparisons.
        /// </summary>
        public static Tags SortTagsByName(Tags tags)
        {
            if (tags == null || tags.TagList == null)
            {
                return tags;
            }

            for (int x = 0; x < tags.TagList.Count; x++)
            {
                for (int y = 0; y < tags.TagList.Count; y++)
                {
                    if (x != y)
                    {
                        Tag xTag = tags.TagList[x];
                        Tag yTag = tags.TagList[y];
                        // Swapping when the x name sorts before the y name, with y scanning the
                        // whole list, is what leaves the list ascending once x has passed every
                        // position.
                        if (xTag.Name.CompareTo(yTag.Name) < 0)
                        {
                            tags.TagList[x] = yTag;
                            tags.TagList[y] = xTag;
                        }
                    }
                }
            }

            return tags;
        }
    }
}
