/*
 * Records a remote control session's optional user id, user name and start time.
 */
using System;

namespace ELLEDEX.Monitor.Types.RemoteControl
{
    public class RemoteControlSessionData
    {
        public int? UserId { get; set; }
        public string UserName { get; set; }
        public DateTime SessionStart { get; set; }
    }
}
