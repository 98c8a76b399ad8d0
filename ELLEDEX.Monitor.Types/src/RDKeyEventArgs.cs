/*
 * Carries a key code and whether the key is down.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    public class RDKeyEventArgs {
        public UInt32 Key;
        public bool KeyDown;
    }
}
