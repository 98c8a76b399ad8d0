/*
 * Reports antivirus state as overview key-value pairs, with flags for the allowed protection,
 * update and scan actions and an error flag with a message.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AntivirusStatus
    {
        public KeyValuePairList Overview;
        public bool CanEnableProtection;
        public bool CanDisableProtection;
        public bool CanStartUpdate;
        public bool CanStopUpdate;
        public bool CanStartScan;
        public bool CanStopScan;
        public bool IsError;
        public string ErrorMessage;
    }
}
