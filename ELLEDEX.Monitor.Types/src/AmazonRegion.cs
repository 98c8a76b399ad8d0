/*
 * Identifies a region by an identifier string and a name.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonRegion {
        public string Identifier;
        public string Name;
    }
}
