/*
 * Records a file action audit event for data contract serialization, carrying the request or error
 * details along with the client's account, address and browser.
 */
using System;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.FileTransfer;

namespace ELLEDEX.Monitor.Types.FileActions {
    [Serializable]
    [DataContract]
    public class FileActionEvent {
        /// <summary>
        /// Computed and not marked DataMember, so it is not serialized; any event type other than
        /// Request maps to ERROR.
        /// </summary>
        public AuditEventType AuditEventType => EventType == FileActionEventType.Request
            ? AuditEventType.INFORMATION
            : AuditEventType.ERROR;

        [DataMember] public FileActionEventType EventType { get; set; }
        [DataMember] public string OperationId { get; set; }
        [DataMember] public FileActionErrorType ErrorType { get; set; }
        [DataMember] public string ErrorMessage { get; set; }
        [DataMember] public string RequestJson { get; set; }
        [DataMember] public int ClientAccountId { get; set; }
        [DataMember] public string ClientIpAddress { get; set; }
        [DataMember] public string BrowserName { get; set; }
    }
}
