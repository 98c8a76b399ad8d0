using pbr = global::Google.Protobuf.Reflection;
using FieldType = global::Google.Protobuf.Reflection.FieldDescriptorProto.Types.Type;

namespace ELLEDEX.Monitor.Types.Addons.RansomwareProtection {

  /// <summary>
  /// Holder for reflection information of the ransomware protection Policy message. Its schema is
  /// not in the tree: the descriptor is built from the fields Policy.cs reads and writes.
  /// </summary>
  public static class PolicyReflection {
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PolicyReflection() {
      descriptor = DescriptorBuilder.Build("Addons/RansomwareProtection/Policy.proto", "MM.Monitor.Types.Addons.RansomwareProtection",
          new[] {
            DescriptorBuilder.Message("Policy", DescriptorBuilder.Enum("NotificationPriority", "LOW", "NORMAL", "ELEVATED", "CRITICAL"),
              DescriptorBuilder.Field("detectionNotificationPriority", 1, FieldType.Enum, ".MM.Monitor.Types.Addons.RansomwareProtection.Policy.NotificationPriority"),
              DescriptorBuilder.Field("watchAllDrives", 2, FieldType.Bool),
              DescriptorBuilder.Field("watchPaths", 3, FieldType.String, null, true),
              DescriptorBuilder.Field("excludedFolders", 4, FieldType.String, null, true),
              DescriptorBuilder.Field("excludedFileExtensions", 5, FieldType.String, null, true),
              DescriptorBuilder.Field("killDetectedProcs", 6, FieldType.Bool),
              DescriptorBuilder.Field("isolateNetwork", 7, FieldType.Bool),
              DescriptorBuilder.Field("shutdown", 8, FieldType.Bool)),
          },
          new[] {
            new pbr::GeneratedClrTypeInfo(typeof(Policy), Policy.Parser, new[]{ "DetectionNotificationPriority", "WatchAllDrives", "WatchPaths", "ExcludedFolders", "ExcludedFileExtensions", "KillDetectedProcs", "IsolateNetwork", "Shutdown" }, null, new[]{ typeof(Policy.Types.NotificationPriority) }, null),
          });
    }
  }
}
