using System;

namespace ELLEDEX.Monitor.Types {
    /// <summary>
    /// RD Client Update
    /// </summary>
    public class RDClientUpdate {

        public RDClientUpdateType Type;
        public String ErrorMessage;
    }

    /// <summary>
    /// Requested update types
    /// </summary>
    public enum RDClientUpdateType {
        /// <summary>
        /// Numbering starts at 1, so a default 0 matches no member.
        /// </summary>
        DISCONNECTED = 1,
        ERROR = 2,
        USER_ACCOUNT_CONTROL_PROMPT = 3,
        USER_NOT_ACTIVE_OR_DISCONNECTED = 4
    }
}
