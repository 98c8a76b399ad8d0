/*
 * One scan log line with separate warning and critical flags.
 */
using System;
using System.Runtime.InteropServices.ComTypes;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClientScanLogLine
    {
        public string Text;
        public bool IsWarning;
        public bool IsCritical;
    }
}
