/*
 * Plain holder for X and Y coordinates plus B.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    public class RDPointerEventArgs {
        public Int32 B;
        public Int32 X;
        public Int32 Y;
    }
}
