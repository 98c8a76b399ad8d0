/*
 * Summarises one alarm: its identifier, region, status with text and reason, and when the status
 * last changed.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonAlarm {
        public string Identifier;
        public AmazonRegion Region;
        public AmazonAlarmStatus Status;
        public string StatusText;
        public string StateReason;
        public DateTime StatusLastUpdate;
    }
}
