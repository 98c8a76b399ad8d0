using Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using FieldType = global::Google.Protobuf.Reflection.FieldDescriptorProto.Types.Type;

namespace ELLEDEX.Monitor.Types.Addons {

  /// <summary>
  /// Builds a file descriptor for generated messages whose .proto schema is not in the tree, from
  /// the fields the message classes themselves read and write.
  /// </summary>
  internal static class DescriptorBuilder {
    internal static pbr::FieldDescriptorProto Field(string name, int number, FieldType type, string typeName = null, bool repeated = false) {
      var field = new pbr::FieldDescriptorProto {
        Name = name,
        Number = number,
        Type = type,
        Label = repeated ? pbr::FieldDescriptorProto.Types.Label.Repeated : pbr::FieldDescriptorProto.Types.Label.Optional
      };
      if (typeName != null) field.TypeName = typeName;
      return field;
    }

    internal static pbr::EnumDescriptorProto Enum(string name, params string[] values) {
      var result = new pbr::EnumDescriptorProto { Name = name };
      for (int i = 0; i < values.Length; i++) {
        result.Value.Add(new pbr::EnumValueDescriptorProto { Name = values[i], Number = i });
      }
      return result;
    }

    internal static pbr::DescriptorProto Message(string name, pbr::EnumDescriptorProto nestedEnum, params pbr::FieldDescriptorProto[] fields) {
      var result = new pbr::DescriptorProto { Name = name };
      result.Field.Add(fields);
      if (nestedEnum != null) result.EnumType.Add(nestedEnum);
      return result;
    }

    internal static pbr::FileDescriptor Build(string fileName, string package, pbr::DescriptorProto[] messages, pbr::GeneratedClrTypeInfo[] types) {
      var file = new pbr::FileDescriptorProto { Name = fileName, Package = package, Syntax = "proto3" };
      file.MessageType.Add(messages);
      return pbr::FileDescriptor.FromGeneratedCode(file.ToByteArray(), new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, types));
    }
  }
}

namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  /// <summary>
  /// Holder for reflection information of the OS patch event messages (SoftwareUpdate, Error and
  /// RebootSnooze in OSPatchCommon.cs). Their schema is not in the tree: the descriptor is built
  /// from the classes' fields and keeps their indexes 2, 3 and 4; the first two messages of that
  /// schema are not in the tree either and stand as empty messages.
  /// </summary>
  public static class EventReflection {
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static EventReflection() {
      const string P = ".MM.Monitor.Types.Addons.OSPatch.";
      descriptor = DescriptorBuilder.Build("Addons/OSPatch/Event.proto", "MM.Monitor.Types.Addons.OSPatch",
          new[] {
            DescriptorBuilder.Message("UnknownMessage0", null),
            DescriptorBuilder.Message("UnknownMessage1", null),
            DescriptorBuilder.Message("SoftwareUpdate", DescriptorBuilder.Enum("OperationType", "Install", "Update", "Uninstall", "NotSupported"),
              DescriptorBuilder.Field("id", 1, FieldType.String),
              DescriptorBuilder.Field("name", 2, FieldType.String),
              DescriptorBuilder.Field("operationTime", 3, FieldType.Int64),
              DescriptorBuilder.Field("operationType", 4, FieldType.Enum, P + "SoftwareUpdate.OperationType"),
              DescriptorBuilder.Field("oldVersion", 5, FieldType.String),
              DescriptorBuilder.Field("newVersion", 6, FieldType.String),
              DescriptorBuilder.Field("failed", 7, FieldType.Bool),
              DescriptorBuilder.Field("errorCode", 8, FieldType.Uint32),
              DescriptorBuilder.Field("errorMessage", 9, FieldType.String)),
            DescriptorBuilder.Message("Error", DescriptorBuilder.Enum("ErrorSource", "Unknown", "OSPatching", "SoftwarePatching"),
              DescriptorBuilder.Field("generated", 1, FieldType.Int64),
              DescriptorBuilder.Field("message", 2, FieldType.String),
              DescriptorBuilder.Field("errorCode", 3, FieldType.Uint32),
              DescriptorBuilder.Field("errorSource", 4, FieldType.Enum, P + "Error.ErrorSource")),
            DescriptorBuilder.Message("RebootSnooze", null,
              DescriptorBuilder.Field("eventTime", 1, FieldType.Int64),
              DescriptorBuilder.Field("snoozeDuration", 2, FieldType.Int64)),
          },
          new pbr::GeneratedClrTypeInfo[] {
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(SoftwareUpdate), SoftwareUpdate.Parser, new[]{ "Id", "Name", "OperationTime", "OperationType", "OldVersion", "NewVersion", "Failed", "ErrorCode", "ErrorMessage" }, null, new[]{ typeof(SoftwareUpdate.Types.OperationType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(Error), Error.Parser, new[]{ "Generated", "Message", "ErrorCode", "ErrorSource" }, null, new[]{ typeof(Error.Types.ErrorSource) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(RebootSnooze), RebootSnooze.Parser, new[]{ "EventTime", "SnoozeDuration" }, null, null, null),
          });
    }
  }
}
