/*
 * Builds the Protocol Buffers file descriptor for the WindowsUpdateData and WindowsUpdatesData
 * messages once and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor and links it to the BaseReportDataTypes descriptor it depends on. It then
 * binds each message to its CLR type, parser and property names, so reflection and JSON formatting
 * can find those messages' fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Reporting.Data {

  /// <summary>Holder for reflection information generated from WindowsUpdateReprotData.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class WindowsUpdateReprotDataReflection {

    #region Descriptor
    /// <summary>File descriptor for WindowsUpdateReprotData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to Descriptor, so callers get the built descriptor. The string
    /// pieces are joined and then Base64-decoded into the serialized descriptor bytes.
    /// </summary>
    static WindowsUpdateReprotDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1XaW5kb3dzVXBkYXRlUmVwcm90RGF0YS5wcm90bxIfTU0uTW9uaXRvci5U",
            "eXBlcy5SZXBvcnRpbmcuRGF0YRoZQmFzZVJlcG9ydERhdGFUeXBlcy5wcm90",
            "byKPAwoRV2luZG93c1VwZGF0ZURhdGESEAoIdXBkYXRlSWQYASABKAkSPwoJ",
            "a2JBcnRpY2xlGAIgASgLMiwuTU0uTW9uaXRvci5UeXBlcy5SZXBvcnRpbmcu",
            "RGF0YS5TdHJpbmdWYWx1ZRI7CgV0aXRsZRgDIAEoCzIsLk1NLk1vbml0b3Iu",
            "VHlwZXMuUmVwb3J0aW5nLkRhdGEuU3RyaW5nVmFsdWUSQQoLZGVzY3JpcHRp",
            "b24YBCABKAsyLC5NTS5Nb25pdG9yLlR5cGVzLlJlcG9ydGluZy5EYXRhLlN0",
            "cmluZ1ZhbHVlEhMKC2lzTWFuZGF0b3J5GAUgASgIEhUKDWlzUmVjb21tZW5k",
            "ZWQYBiABKAgSPgoIc2V2ZXJpdHkYByABKAsyLC5NTS5Nb25pdG9yLlR5cGVz",
            "LlJlcG9ydGluZy5EYXRhLlN0cmluZ1ZhbHVlEhQKDHNldmVyaXR5VHlwZRgI",
            "IAEoBRIQCghjYXRlZ29yeRgJIAEoBRITCgtyZWxlYXNlRGF0ZRgKIAEoAyJg",
            "ChJXaW5kb3dzVXBkYXRlc0RhdGESSgoOd2luZG93c1VwZGF0ZXMYASADKAsy",
            "Mi5NTS5Nb25pdG9yLlR5cGVzLlJlcG9ydGluZy5EYXRhLldpbmRvd3NVcGRh",
            "dGVEYXRhYgZwcm90bzM="));
      // Reading BaseReportDataTypesReflection.Descriptor forces that dependency to be built first.
      // The type-info list follows the message order in the descriptor, and each name array lists
      // properties in field order. The inner nulls mean no oneofs, nested enums or nested types,
      // and the outer null means no file-level enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData), global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData.Parser, new[]{ "UpdateId", "KbArticle", "Title", "Description", "IsMandatory", "IsRecommended", "Severity", "SeverityType", "Category", "ReleaseDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdatesData), global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdatesData.Parser, new[]{ "WindowsUpdates" }, null, null, null)
          }));
    }
    #endregion
  }
}

#pragma warning restore 1591, 0612, 3021
#endregion
