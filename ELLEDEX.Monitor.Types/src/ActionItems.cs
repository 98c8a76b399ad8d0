/*
 * Keeps a list of ActionItem entries and joins their text forms with commas.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ActionItems
    {
        public List<ActionItem> Items = new List<ActionItem>();

        public override string ToString()
        {
            string sValue = "";

            foreach (ActionItem item in Items)
            {
                // The separator is added only once text exists, so items a:1 and b:2 give "a:1,
                // b:2", and an empty list gives an empty string.
                if (sValue.Length > 0)
                {
                    sValue += ", ";
                }

                sValue += item.ToString();
            }

            return sValue;
        }
    }
}
