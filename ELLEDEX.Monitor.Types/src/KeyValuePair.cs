/*
 * A serializable pair of string key and value, with a helper that turns a dictionary's entries
 * into a list of these pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class KeyValuePair
    {
        public KeyValuePair()
        {
        }
        /// <summary>
        /// A null argument is stored as an empty string, so pairs built by Construct never hold
        /// null fields.
        /// </summary>
        public KeyValuePair(string key, string value)
        {
            Key = key ?? "";
            Value = value ?? "";
        }

        public string Key;
        public string Value;

        public static List<KeyValuePair> Construct(IDictionary<string, string> dictionary)
        {
            return dictionary.Select(kvp => new KeyValuePair(kvp.Key, kvp.Value)).ToList();
        }
    }
}
