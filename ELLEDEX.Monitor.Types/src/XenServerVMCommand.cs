/*
 * Serializable virtual machine commands numbered 106 to 117. Values 106 and 107 also appear in
 * XenServerHostCommand for different actions, so a raw number alone does not say which command is
 * meant.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum XenServerVMCommand
    {
        CLEAN_REBOOT = 106,

        CLEAN_SHUTDOWN = 107,

        DESTROY = 108,

        HARD_SHUTDOWN = 109,

        HARD_REBOOT = 110,

        PAUSE = 111,

        RESET = 112,

        PROVISION = 113,

        RESUME = 114,

        START = 115,

        SUSPEND = 116,

        UNPAUSE = 117
    }
}
