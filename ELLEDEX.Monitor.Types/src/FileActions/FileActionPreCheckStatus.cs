/*
 * Reports whether the pre-check for a file operation succeeded, and checks that the status names
 * an operation.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.FileActions {
    [Serializable]
    [DataContract]
    public class FileActionPreCheckStatus {
        [DataMember] public string OperationId { get; set; }
        [DataMember] public bool PreCheckSuccess { get; set; }
        [DataMember] public FileActionErrorType ErrorType { get; set; }

        /// <summary>
        /// Returns an empty string when valid; otherwise each problem adds a sentence ending in a
        /// space.
        /// </summary>
        public string Validate() {
            string message = string.Empty;
            if (string.IsNullOrWhiteSpace(OperationId)) {
                message += "OperationId is required. ";
            }

            return message;
        }
    }
}
