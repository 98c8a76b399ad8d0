/*
 * Wraps a single 64-bit Quality value in its own object.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    public class RDQuality {
        public Int64 Quality;
    }
}
