/*
 * Defines the requests for file actions on a system (create folder, move, copy, rename and delete)
 * under one abstract base. The JsonConverter attribute makes JSON read as the base type come out
 * as the concrete class chosen by ActionType. Each Validate returns an empty string when the
 * request is usable. Otherwise it appends one sentence per problem, each ending in a space, so
 * several problems join into one message.
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.FileActions {
    [Serializable]
    [JsonConverter(typeof(FileActionRequestJsonConverter))]
    public abstract class FileActionRequest {
        public string SystemId { get; set; }
        public FileActionType ActionType { get; set; }
        public abstract string Validate();
    }

    [Serializable]
    public class CreateFolderRequest: FileActionRequest {
        public string TargetPath { get; set; }
        public string Name { get; set; }

        public override string Validate() {
            string message = string.Empty;

            if (string.IsNullOrWhiteSpace(TargetPath)) {
                message += "TargetPath is required. ";
            }

            if (string.IsNullOrWhiteSpace(Name)) {
                message += "Name is required. ";
            }

            return message;
        }
    }

    [Serializable]
    public class MoveRequest: FileActionRequest {
        public System.Collections.Generic.List<string> SourcePaths { get; set; }
        public string TargetPath { get; set; }
        public System.Collections.Generic.List<string> NewNames { get; set; }

        public override string Validate() {
            string message = string.Empty;

            // Null and empty lists are both rejected; the entries themselves are not checked.
            if (SourcePaths == null || !SourcePaths.Any()) {
                message += "Source paths are required. ";
            }

            if (string.IsNullOrWhiteSpace(TargetPath)) {
                message += "Target path is required. ";
            }

            // NewNames is optional, but when given it needs one name per source path, so two
            // sources with one name fails. When SourcePaths is null, only the required-paths
            // message appears.
            if (NewNames != null && NewNames.Any() &&  SourcePaths != null && NewNames.Count != SourcePaths.Count) {
                message += "Source paths and new names counts must match. ";
            }
            
            return message;
        }
    }

    /// <summary>
    /// Inherits MoveRequest's properties and validation unchanged; only the runtime type differs,
    /// and the converter picks it for Copy.
    /// </summary>
    [Serializable]
    public class CopyRequest: MoveRequest {
    }

    [Serializable]
    public class RenameRequest: FileActionRequest {
        public string SourcePath { get; set; }
        public string NewName { get; set; }

        public override string Validate() {
            string message = string.Empty;

            if (string.IsNullOrWhiteSpace(SourcePath)) {
                message += "Source path is required. ";
            }

            if (string.IsNullOrWhiteSpace(NewName)) {
                // NewName is reported as "Name" in the message.
                message += "Name is required. ";
            }

            return message;
        }
    }

    [Serializable]
    public class DeleteRequest: FileActionRequest {
        public System.Collections.Generic.List<string> SourcePaths { get; set; }

        public override string Validate() {
            string message = string.Empty;

            if (SourcePaths == null || !SourcePaths.Any()) {
                message += "Source paths are required. ";
            }

            return message;
        }
    }
}
