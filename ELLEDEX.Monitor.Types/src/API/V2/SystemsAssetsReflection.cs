#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.API.V2 {

  /// <summary>Holder for reflection information generated from SystemsAssets.proto</summary>
  public static partial class SystemsAssetsReflection {

    #region Descriptor
    /// <summary>File descriptor for SystemsAssets.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Set once by the static constructor, which runs before the first access, so this never
      // returns null after type initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// Static, so one descriptor serves the whole process. The runtime runs the static constructor
    /// once, before any static member is used, and holds other threads back until it ends, so this
    /// single write needs no lock and readers never see a half-built value. If that constructor
    /// throws, the field stays null but Descriptor can't be reached: each later use of the class
    /// rethrows TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor from the serialized FileDescriptorProto embedded as base64. If the
    /// text is edited by hand, parsing fails and the type initializer throws, which makes every
    /// message type in this file unusable. Regenerate it from the .proto file instead.
    /// </summary>
    static SystemsAssetsReflection() {
      // Convert.FromBase64String throws FormatException when the joined text holds a character
      // outside the base64 alphabet or has a bad length, and thrown here it surfaces as
      // TypeInitializationException wrapping it. Only the concatenated string has to be valid,
      // because string.Concat joins the pieces before decoding, so the split points carry no
      // meaning. Each full piece is 60 characters, a multiple of 4, and decodes to 60 × 3 / 4 = 45
      // bytes. The byte array goes straight to FromGeneratedCode below, and this class keeps no
      // reference to it once the constructor returns.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNTeXN0ZW1zQXNzZXRzLnByb3RvEhdNTS5Nb25pdG9yLlR5cGVzLkFQSS5W",
            "MiJJCg1TeXN0ZW1zQXNzZXRzEjgKCXNuYXBzaG90cxgBIAMoCzIlLk1NLk1v",
            "bml0b3IuVHlwZXMuQVBJLlYyLlN5c3RlbUFzc2V0cyKGCQoMU3lzdGVtQXNz",
            "ZXRzEhIKCmlkZW50aWZpZXIYASABKAkSDAoEbmFtZRgCIAEoCRINCgVncm91",
            "cBgDIAEoCRITCgtkZXNjcmlwdGlvbhgEIAEoCRIMCgR0YWdzGAUgAygJEg4K",
            "BnNjb3BlcxgGIAMoCRIMCgR0eXBlGAcgASgFEhYKDmNsaWVudF92ZXJzaW9u",
            "GAggASgJEhQKDGxhc3RfdXBkYXRlZBgJIAEoCRIYChBsYXN0X3NlZW5fb25s",
            "aW5lGAogASgJEhMKC2xhc3RfcmVib290GAsgASgJEhEKCWNwdV91c2FnZRgM",
            "IAEoBRIUCgxtZW1vcnlfdXNhZ2UYDSABKAUSFAoMbWVtb3J5X3RvdGFsGA4g",
            "ASgDEhgKEGZpcmV3YWxsX2VuYWJsZWQYDyABKAgSGQoRYW50aXZpcnVzX2Vu",
            "YWJsZWQYECABKAUSHAoUYW50aXZpcnVzX3VwX3RvX2RhdGUYESABKAUSEwoL",
            "dWFjX2VuYWJsZWQYEiABKAgSPAoKZXZlbnRfbG9ncxgTIAEoCzIoLk1NLk1v",
            "bml0b3IuVHlwZXMuQVBJLlYyLlN5c3RlbUV2ZW50TG9ncxI3Cgd1cGRhdGVz",
            "GBQgASgLMiYuTU0uTW9uaXRvci5UeXBlcy5BUEkuVjIuU3lzdGVtVXBkYXRl",
            "cxI8Cgphc3NldF9pbmZvGBUgAygLMiguTU0uTW9uaXRvci5UeXBlcy5BUEku",
            "VjIuU3lzdGVtQXNzZXRJbmZvEhkKEXB1YmxpY19pcF9hZGRyZXNzGBYgASgJ",
            "EkAKDGlwX2FkZHJlc3NlcxgXIAMoCzIqLk1NLk1vbml0b3IuVHlwZXMuQVBJ",
            "LlYyLlN5c3RlbUlwQWRkcmVzc2VzEjMKBWRpc2tzGBggAygLMiQuTU0uTW9u",
            "aXRvci5UeXBlcy5BUEkuVjIuU3lzdGVtRGlza3MSTAoSaW5zdGFsbGVkX3Nv",
            "ZnR3YXJlGBkgAygLMjAuTU0uTW9uaXRvci5UeXBlcy5BUEkuVjIuU3lzdGVt",
            "SW5zdGFsbGVkU29mdHdhcmUSFwoPb3JnYW5pemF0aW9uX2lkGBogASgDEg8K",
            "B3NpdGVfaWQYGyABKAMSEwoLY29tcHV0ZXJfaWQYHCABKAUSSwoSbG9jYWxf",
            "aXBfYWRkcmVzc2VzGB0gAygLMi8uTU0uTW9uaXRvci5UeXBlcy5BUEkuVjIu",
            "RGV2aWNlTmV0d29ya0ludGVyZmFjZRITCgtkZXZpY2VfdHlwZRgeIAEoCRJA",
            "ChFhdmFpbGFibGVfdXBkYXRlcxgfIAMoCzIlLk1NLk1vbml0b3IuVHlwZXMu",
            "QVBJLlYyLkRldmljZVVwZGF0ZRJJChFpbnN0YWxsZWRfdXBkYXRlcxggIAMo",
            "CzIuLk1NLk1vbml0b3IuVHlwZXMuQVBJLlYyLkluc3RhbGxlZERldmljZVVw",
            "ZGF0ZRI9CghzZWN1cml0eRghIAMoCzIrLk1NLk1vbml0b3IuVHlwZXMuQVBJ",
            "LlYyLkRldmljZVNlY3VyaXR5SXRlbSJGCg9TeXN0ZW1FdmVudExvZ3MSDQoF",
            "ZXJyb3IYASABKAUSDwoHd2FybmluZxgCIAEoBRITCgtpbmZvcm1hdGlvbhgD",
            "IAEoBSJoCg1TeXN0ZW1VcGRhdGVzEhAKCGNyaXRpY2FsGAEgASgFEhEKCWlt",
            "cG9ydGFudBgCIAEoBRIQCghtb2RlcmF0ZRgDIAEoBRILCgNsb3cYBCABKAUS",
            "EwoLdW5zcGVjaWZpZWQYBSABKAUiZgoPU3lzdGVtQXNzZXRJbmZvEhUKDWNh",
            "dGVnb3J5X25hbWUYASABKAkSPAoNY2F0ZWdvcnlfZGF0YRgCIAMoCzIlLk1N",
            "Lk1vbml0b3IuVHlwZXMuQVBJLlYyLktleVZhbHVlUGFpciJlChFTeXN0ZW1J",
            "cEFkZHJlc3NlcxIMCgRuYW1lGAEgASgJEgsKA21hYxgCIAEoCRI1CgNpcHMY",
            "AyADKAsyKC5NTS5Nb25pdG9yLlR5cGVzLkFQSS5WMi5TeXN0ZW1JcEFkZHJl",
            "c3MiSwoPU3lzdGVtSXBBZGRyZXNzEgoKAmlwGAEgASgJEgoKAnY2GAIgASgI",
            "EhAKCGRvd25sb2FkGAMgASgDEg4KBnVwbG9hZBgEIAEoAyJZCgtTeXN0ZW1E",
            "aXNrcxIMCgRuYW1lGAEgASgJEg4KBnN5c3RlbRgCIAEoCBIXCg9mcmVlX3Bl",
            "cmNlbnRhZ2UYAyABKAUSEwoLdG90YWxfdmFsdWUYBCABKAMiSwoXU3lzdGVt",
            "SW5zdGFsbGVkU29mdHdhcmUSDAoEbmFtZRgBIAEoCRIRCglwdWJsaXNoZXIY",
            "AiABKAkSDwoHdmVyc2lvbhgDIAEoCSKwAQoWRGV2aWNlTmV0d29ya0ludGVy",
            "ZmFjZRIMCgRuYW1lGAEgASgJEhgKEHBoeXNpY2FsX2FkZHJlc3MYAiABKAkS",
            "FAoMZGhjcF9lbmFibGVkGAMgASgIEhAKCGdhdGV3YXlzGAQgAygJEhMKC2Ru",
            "c19zZXJ2ZXJzGAUgAygJEg0KBWlwX3Y0GAYgASgJEhMKC3N1Ym5ldF9tYXNr",
            "GAcgASgJEg0KBWlwX3Y2GAggASgJItMBCgxEZXZpY2VVcGRhdGUSEQoJdXBk",
            "YXRlX2lkGAEgASgJEhcKD3JldmlzaW9uX251bWJlchgCIAEoBRINCgV0aXRs",
            "ZRgDIAEoCRITCgtkZXNjcmlwdGlvbhgEIAEoCRISCgprYl9hcnRpY2xlGAUg",
            "ASgJEhAKCHNldmVyaXR5GAYgASgJEhIKCmN2c3Nfc2NvcmUYByABKAISEQoJ",
            "Y3ZlX2NvZGVzGAggAygJEhAKCGNhdGVnb3J5GAkgASgJEhQKDHJlbGVhc2Vf",
            "ZGF0ZRgKIAEoCSLVAQoVSW5zdGFsbGVkRGV2aWNlVXBkYXRlEhEKCXVwZGF0",
            "ZV9pZBgBIAEoCRIXCg9yZXZpc2lvbl9udW1iZXIYAiABKAUSDQoFdGl0bGUY",
            "AyABKAkSEwoLZGVzY3JpcHRpb24YBCABKAkSEgoKa2JfYXJ0aWNsZRgFIAEo",
            "CRIQCghzZXZlcml0eRgGIAEoCRIUCgxyZWxlYXNlX2RhdGUYByABKAkSFAoM",
            "aW5zdGFsbGVkX2F0GAggASgJEhoKEmluc3RhbGxlZF9ieV9hZ2VudBgJIAEo",
            "CCKdAQoSRGV2aWNlU2VjdXJpdHlJdGVtEgwKBHR5cGUYASABKAkSDAoEbmFt",
            "ZRgCIAEoCRIPCgdlbmFibGVkGAMgASgIEhkKEXVwX3RvX2RhdGVfc3RhdHVz",
            "GAQgASgJEh4KFnRocmVhdF9kZXRlY3RlZF9zdGF0dXMYBSABKAkSHwoXbmV0",
            "d29ya19pc29sYXRlZF9zdGF0dXMYBiABKAkiKgoMS2V5VmFsdWVQYWlyEgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCWIGcHJvdG8z"));
      // The empty dependency array means the descriptor imports no other proto files. The
      // GeneratedClrTypeInfo entries must follow the order of the messages in the descriptor. Each
      // name list must follow that message's field order, because reflection binds names to
      // properties by position. Adding a field to the proto without regenerating breaks that
      // binding. The nulls mean no oneofs, enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemsAssets), global::ELLEDEX.Monitor.Types.API.V2.SystemsAssets.Parser, new[]{ "Snapshots" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemAssets), global::ELLEDEX.Monitor.Types.API.V2.SystemAssets.Parser, new[]{ "Identifier", "Name", "Group", "Description", "Tags", "Scopes", "Type", "ClientVersion", "LastUpdated", "LastSeenOnline", "LastReboot", "CpuUsage", "MemoryUsage", "MemoryTotal", "FirewallEnabled", "AntivirusEnabled", "AntivirusUpToDate", "UacEnabled", "EventLogs", "Updates", "AssetInfo", "PublicIpAddress", "IpAddresses", "Disks", "InstalledSoftware", "OrganizationId", "SiteId", "ComputerId", "LocalIpAddresses", "DeviceType", "AvailableUpdates", "InstalledUpdates", "Security" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemEventLogs), global::ELLEDEX.Monitor.Types.API.V2.SystemEventLogs.Parser, new[]{ "Error", "Warning", "Information" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemUpdates), global::ELLEDEX.Monitor.Types.API.V2.SystemUpdates.Parser, new[]{ "Critical", "Important", "Moderate", "Low", "Unspecified" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo), global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo.Parser, new[]{ "CategoryName", "CategoryData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses), global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses.Parser, new[]{ "Name", "Mac", "Ips" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress), global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress.Parser, new[]{ "Ip", "V6", "Download", "Upload" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemDisks), global::ELLEDEX.Monitor.Types.API.V2.SystemDisks.Parser, new[]{ "Name", "System", "FreePercentage", "TotalValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware), global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware.Parser, new[]{ "Name", "Publisher", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface), global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface.Parser, new[]{ "Name", "PhysicalAddress", "DhcpEnabled", "Gateways", "DnsServers", "IpV4", "SubnetMask", "IpV6" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate), global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate.Parser, new[]{ "UpdateId", "RevisionNumber", "Title", "Description", "KbArticle", "Severity", "CvssScore", "CveCodes", "Category", "ReleaseDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate), global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate.Parser, new[]{ "UpdateId", "RevisionNumber", "Title", "Description", "KbArticle", "Severity", "ReleaseDate", "InstalledAt", "InstalledByAgent" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem), global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem.Parser, new[]{ "Type", "Name", "Enabled", "UpToDateStatus", "ThreatDetectedStatus", "NetworkIsolatedStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair), global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair.Parser, new[]{ "Key", "Value" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
