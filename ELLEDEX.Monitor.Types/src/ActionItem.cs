/*
 * Holds one key/value pair and renders it as Key:Value text.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ActionItem
    {
        public string Key;

        public string Value;

        /// <summary>
        /// A null, empty or whitespace-only part becomes a placeholder, so a null key with value 5
        /// gives &lt;no key&gt;:5.
        /// </summary>
        public override string ToString()
        {
            string sValue = "";

            sValue += string.IsNullOrWhiteSpace(Key) ? "<no key>" : Key;
            sValue += ":";
            sValue += string.IsNullOrWhiteSpace(Value) ? "<no value>" : Value;

            return sValue;
        }
    }
}
