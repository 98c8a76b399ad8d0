/*
 * Serializable host commands numbered 1 to 8, each with a Description giving fixed text for the
 * action.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareHostCommand
    {
        /// <summary>
        /// Unlike the virtual machine command descriptions, these texts have no {0} placeholder, so
        /// no name is formatted into them.
        /// </summary>
        [Description("Power VMware host off")]
        POWER_OFF = 1,

        [Description("Power VMware host on")]
        POWER_ON = 2,

        [Description("Restart VMware host")]
        RESTART = 3,

        [Description("Start VMware host maintenance")]
        ENTER_MAINTENANCE = 4,

        [Description("Stop VMware host maintenance")]
        EXIT_MAINTENANCE = 5,

        [Description("Standby VMware host")]
        STANDBY = 6,

        [Description("Reconnect to VMware host")]
        RECONNECT = 7,

        [Description("Disconnect from VMware host")]
        DISCONNECT = 8
    }
}
