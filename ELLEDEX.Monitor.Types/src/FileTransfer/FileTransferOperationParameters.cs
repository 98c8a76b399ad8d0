/*
 * Holds the parameters for a file transfer operation and for its relay, plus helpers that
 * classify, reverse and phrase transfer operation types. The past-tense verb is what the log
 * sentences for transfer events use.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.FileTransfer {
    public class FileTransferOperationParameters {
        /// <summary>
        /// Public fields with no initializers, so any left unset are null, or the enum's zero
        /// value.
        /// </summary>
        public FileTransferOperationType AgentOperationType;
        public string RelayAddress;
        public string EncodedAgentParameter;
        public List<string> Paths;
        public string NewPath;
    }

    public class FileTransferOperationRelayParameters {
        /// <summary>
        /// Relay fields start as empty strings rather than null.
        /// </summary>
        public string RelayAddress = string.Empty;
        public string EncodedClientParameter = string.Empty;
        public string EncodedAgentParameter = string.Empty;
    }

    public static class FileTransferOperationTypeExtensions {
        /// <summary>
        /// Delete and any other type give false.
        /// </summary>
        public static bool IsDownloadOrUpload(this FileTransferOperationType type) {
            return type == FileTransferOperationType.Download || type == FileTransferOperationType.Upload;
        }

        /// If the given operation type is Download it will return Upload and vice-versa. Otherwise, the given parameter will be returned.
        public static FileTransferOperationType ReverseIfDownloadOrUpload(this FileTransferOperationType type) {
            switch (type) {
                case FileTransferOperationType.Download:
                    return FileTransferOperationType.Upload;
                case FileTransferOperationType.Upload:
                    return FileTransferOperationType.Download;
                default:
                    return type;
            }
        }

        /// <summary>
        /// Any type other than Download, Upload and Delete reads as "undefined" in the log text.
        /// </summary>
        public static string ToSimplePastVerb(this FileTransferOperationType type) {
            switch (type) {
                case FileTransferOperationType.Download:
                return "downloaded";
                case FileTransferOperationType.Upload:
                    return "uploaded";
                case FileTransferOperationType.Delete:
                    return "deleted";
                default:
                    return "undefined";
            }
        }
    }
}
