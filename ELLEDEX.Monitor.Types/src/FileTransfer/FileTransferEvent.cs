/*
 * Describes a file transfer audit event and renders it as one log sentence. For a request,
 * ToLogDescription writes a message with a readable total size. For an error, it writes the error
 * text and code. Any other event type gives an empty string. Before building the text, it writes
 * back into Paths and, for long errors, into ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.FileTransfer {
    [Serializable]
    [DataContract]
    public class FileTransferEvent {
        public AuditEventType AuditEventType => EventType == FileTransferEventType.Request
            ? AuditEventType.INFORMATION
            : AuditEventType.ERROR;

        [DataMember] public FileTransferEventType EventType { get; set; }
        [DataMember] public FileTransferOperationType OperationType { get; set; }
        [DataMember] public int ClientAccountId { get; set; }
        [DataMember] public string ClientIpAddress { get; set;  }
        [DataMember] public string BrowserName { get; set; }
        [DataMember] public List<string> Paths { get; set; }
        [DataMember] public int TotalSize { get; set; }
        [DataMember] public FileTransferErrorType ErrorType { get; set; }
        [DataMember] public string ErrorMessage { get; set; }

        public string ToLogDescription(string systemName) {
            // Each path is wrapped in single quotes, and the quoted list replaces Paths on the
            // object.
            Paths = Paths.Select(x => $"\'{x}\'").ToList();
            if (EventType == FileTransferEventType.Request) {
                //convert the TotalSize value to a more human friendly format.
                var size = string.Empty;
                // Sizes use binary units: 500 gives "<1 KB", 1536 gives "1.50 KB" and 3145728
                // gives "3.00 MB".
                if (TotalSize < 0) {
                    size = string.Empty;
                } else if (TotalSize == 0) {
                    size = "0 KB";
                } else if (TotalSize < 1024) {
                    size = "<1 KB";
                } else if (TotalSize >= 1024 && TotalSize < (1024*1024)) {
                    size = $"{TotalSize/1024f:0.00} KB";
                } else {
                    size = $"{TotalSize/(1024*1024f):0.00} MB";
                }
                // The trailing space separates the size from the words after it; a negative size
                // removes the part entirely.
                size = TotalSize < 0 ? string.Empty : "(size: " + size + ") ";

                return $"A {OperationType} operation was initiated on {systemName} from IP {ClientIpAddress} " +
                       $"using '{BrowserName}' device. The file(s)/folder(s) {string.Join(", ", Paths)} " +
                       $"{size}is/are being {OperationType.ToSimplePastVerb()}.";
            } else if (EventType == FileTransferEventType.Error) {
                // Messages over 500 characters are cut to their first 500 and stored back on the
                // event.
                if (ErrorMessage?.Length > 500) {
                    ErrorMessage = ErrorMessage.Substring(0, 500);
                }
            
                // ErrorType is printed as its integer value in parentheses.
                return $"A {OperationType} operation on {systemName} from IP {ClientIpAddress} " +
                       $"using '{BrowserName}' device failed with the error '{ErrorMessage}' ({(int)ErrorType}). " +
                       $"The file(s)/folder(s) {string.Join(", ", Paths)} were attempted to be {OperationType.ToSimplePastVerb()}.";
            }
            return string.Empty;
        }
    }
}
