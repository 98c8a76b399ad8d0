/*
 * Extends a security product with nullable enabled and updated states, a version and a
 * manufacturer.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AntivirusProduct : SecurityProduct {
        public bool? Enabled;
        public bool? Updated;
        public string Version;
        public string Manufacturer;
    }
}
