/*
 * Defines an agent event that pairs an RDAgentEventType with quality, key and pointer payload
 * fields.
 */
using System;
using System.Management;

using ELLEDEX.Monitor;

namespace ELLEDEX.Monitor.Types {
    public class RDAgentEvent {

        public RDAgentEventType Type;
        public Int64 Quality;
        public RDKeyEventArgs KeyEventArguments;
        public RDPointerEventArgs PointerEventArgs;
    }

    /// <summary>
    /// Requested event types
    /// </summary>
    public enum RDAgentEventType
    {
        /// <summary>
        /// Values are explicit and start at 1, so a default zero Type matches no named member.
        /// </summary>
        START_UPDATE = 1,
        STOP_UPDATE = 2,
        KEY_EVENT = 3,
        MOUSE_EVENT = 4,
        QUALITY_UPDATE = 6
    }
}
