/*
 * Holds one region's alarm list, which starts empty, and an OnlyTriggered flag. Expiration is
 * fixed at 15 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonAlarms : State {
        public AmazonRegion Region;
        public bool OnlyTriggered;
        public List<AmazonAlarm> Alarms = new List<AmazonAlarm>();

        public override long ExpirationTimeInSeconds {
            get { return 15; }
        }
    }
}
