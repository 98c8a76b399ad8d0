/*
 * Serializable account name and on-demand session duration setting.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RemoteControlSettings
    {
        public String OneClickAccountName;
        public Int32 OnDemandSessionDurationTime;
    }
}
