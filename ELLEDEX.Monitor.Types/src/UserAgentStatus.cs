/*
 * Serializable user session states numbered 1 to 10, covering console and remote connections,
 * lock, logon, logoff and remote control; 0 is undefined.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum UserAgentStatus
    {
        Active = 1,

        ConnectedToConsole = 2,

        DisconnectedFromConsole = 3,

        ConnectedRemotely = 4,

        DisconnectedRemotely = 5,

        Locked = 6,

        LoggedOff = 7,

        LoggedOn = 8,

        RemoteControl = 9,

        Unauthorized = 10
    }
}
