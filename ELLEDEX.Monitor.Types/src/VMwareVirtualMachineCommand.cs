/*
 * Serializable virtual machine commands numbered 1 to 7; each Description is a composite format
 * string with one {0} slot.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareVirtualMachineCommand
    {
        /// <summary>
        /// Formatting this text with the argument "web01" puts 'web01' inside the quotes, between
        /// "machine" and "on".
        /// </summary>
        [Description("Power VMware virtual machine '{0}' on")]
        POWER_ON = 1,

        [Description("Power VMware virtual machine '{0}' off")]
        POWER_OFF = 2,

        [Description("Suspend VMware virtual machine '{0}'")]
        SUSPEND = 3,

        [Description("Reset VMware virtual machine '{0}'")]
        RESET = 4,

        [Description("Reboot VMware virtual machine '{0}'")]
        REBOOT_GUEST = 5,

        [Description("Shutdown VMware virtual machine '{0}'")]
        SHUTDOWN_GUEST = 6,

        [Description("Standby VMware virtual machine '{0}'")]
        STANDBY_GUEST = 7
    }
}
