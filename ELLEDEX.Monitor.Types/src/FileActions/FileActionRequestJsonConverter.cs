/*
 * Reads JSON for the abstract file action request by choosing the concrete class from the
 * "ActionType" property, then filling that instance from the same JSON. Writing is left to the
 * serializer's default handling.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace ELLEDEX.Monitor.Types.FileActions {
    public class FileActionRequestJsonConverter : JsonConverter {
        public override bool CanConvert(System.Type objectType) {
            return objectType == typeof(FileActionRequest);
        }

        public override object ReadJson(
            JsonReader reader,
            System.Type objectType,
            object existingValue,
            JsonSerializer serializer) {
            var jObject = JObject.Load(reader);
            var actionType = jObject["ActionType"]?.ToString();
            // Names match case-insensitively and numeric strings also parse, so "99" passes here
            // but hits the throwing default below. A missing property yields null and throws here.
            if (!Enum.TryParse(actionType, true, out FileActionType actionTypeValue)) {
                throw new System.InvalidOperationException("Unknown FileActionType");
            }

            FileActionRequest target = actionTypeValue switch {
                FileActionType.CreateFolder => new CreateFolderRequest(),
                FileActionType.Move => new MoveRequest(),
                FileActionType.Copy => new CopyRequest(),
                FileActionType.Rename => new RenameRequest(),
                FileActionType.Delete => new DeleteRequest(),
                _ => throw new System.InvalidOperationException("Unknown FileActionType")
            };

            // A new reader over the loaded object is needed because JObject.Load has already
            // consumed the original reader.
            serializer.Populate(jObject.CreateReader(), target);

            return target;
        }

        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
            throw new System.NotSupportedException();
        }
    }
}
