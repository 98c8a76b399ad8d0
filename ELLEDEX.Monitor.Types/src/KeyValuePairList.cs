/*
 * A named, serializable list of key and value pairs; Items stays null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class KeyValuePairList
    {
        public KeyValuePairList()
        {
        }

        public string Name;
        public List<KeyValuePair> Items;
    }
}
