/*
 * Builds the protobuf file descriptor that describes the network device settings messages and
 * enums, and exposes it through a static property. The static constructor turns an embedded Base64
 * text into descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode
 * together with the matching CLR types: six enums and six message classes, each message paired
 * with its parser and property names. Callers need no setup order, because the runtime runs the
 * static constructor before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {

  /// <summary>Holder for reflection information generated from NetworkMonitoring/proto/NetworkDeviceSettings.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class NetworkDeviceSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for NetworkMonitoring/proto/NetworkDeviceSettings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter is first used, so the value is already
      // assigned when it is returned. If that constructor throws, for example on malformed Base64,
      // every access to this class raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field. It is set once and then only read through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and serializes type initialization, so
    /// concurrent first readers of Descriptor all wait for the same single build.
    /// </summary>
    static NetworkDeviceSettingsReflection() {
      // The string pieces are joined first and then decoded as one Base64 text, so a piece
      // boundary can fall anywhere. The resulting bytes are a serialized FileDescriptorProto in
      // protobuf binary form. Convert.FromBase64String throws FormatException if the joined text
      // is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNOZXR3b3JrTW9uaXRvcmluZy9wcm90by9OZXR3b3JrRGV2aWNlU2V0dGlu",
            "Z3MucHJvdG8SIk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3Jpbmci",
            "8AEKBFBvcnQSDgoGbnVtYmVyGAEgASgFEhgKEG5vdGlmeVdoZW5DbG9zZWQY",
            "AiABKAgSIAoYbm90aWZ5V2hlbkNsb3NlZFByaW9yaXR5GAMgASgFEigKIG5v",
            "dGlmeVdoZW5DbG9zZWRUaHJlc2hvbGRTZWNvbmRzGAQgASgFEhgKEG5vdGlm",
            "eVdoZW5PcGVuZWQYBSABKAgSIAoYbm90aWZ5V2hlbk9wZW5lZFByaW9yaXR5",
            "GAYgASgFEigKIG5vdGlmeVdoZW5PcGVuZWRUaHJlc2hvbGRTZWNvbmRzGAcg",
            "ASgFEgwKBG5hbWUYCCABKAkipwEKFFNOTVBOb3RpZmljYXRpb25SdWxlElkK",
            "DWNvbmRpdGlvblR5cGUYASABKA4yQi5NTS5Nb25pdG9yLlR5cGVzLk5ldHdv",
            "cmtNb25pdG9yaW5nLlNOTVBWYXJpYWJsZVZhbHVlQ29uZGl0aW9uVHlwZRIW",
            "Cg5jb25kaXRpb25WYWx1ZRgCIAEoCRIcChRub3RpZmljYXRpb25Qcmlvcml0",
            "eRgDIAEoBSLKAQoMU05NUFZhcmlhYmxlEgsKA29pZBgBIAEoCRIMCgRuYW1l",
            "GAIgASgJEkoKDHZhcmlhYmxlVHlwZRgDIAEoDjI0Lk1NLk1vbml0b3IuVHlw",
            "ZXMuTmV0d29ya01vbml0b3JpbmcuU05NUFZhcmlhYmxlVHlwZRJTChFub3Rp",
            "ZmljYXRpb25SdWxlcxgEIAMoCzI4Lk1NLk1vbml0b3IuVHlwZXMuTmV0d29y",
            "a01vbml0b3JpbmcuU05NUE5vdGlmaWNhdGlvblJ1bGUi4gIKFlNOTVBDb25u",
            "ZWN0aW9uU2V0dGluZ3MSQAoHdmVyc2lvbhgBIAEoDjIvLk1NLk1vbml0b3Iu",
            "VHlwZXMuTmV0d29ya01vbml0b3JpbmcuU05NUFZlcnNpb24SDAoEcG9ydBgC",
            "IAEoBRIVCg1jb21tdW5pdHlOYW1lGAMgASgJEkwKDXNlY3VyaXR5TGV2ZWwY",
            "BCABKA4yNS5NTS5Nb25pdG9yLlR5cGVzLk5ldHdvcmtNb25pdG9yaW5nLlNO",
            "TVBTZWN1cml0eUxldmVsElYKEmF1dGhlbnRpY2F0aW9uVHlwZRgFIAEoDjI6",
            "Lk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuU05NUEF1dGhl",
            "bnRpY2F0aW9uVHlwZRIQCgh1c2VybmFtZRgGIAEoCRIQCghwYXNzd29yZBgH",
            "IAEoCRIXCg9wcml2YWN5UGFzc3dvcmQYCCABKAkiswEKFVNTSENvbm5lY3Rp",
            "b25TZXR0aW5ncxIMCgRwb3J0GAEgASgFEhAKCHVzZXJuYW1lGAIgASgJElUK",
            "EmF1dGhlbnRpY2F0aW9uVHlwZRgDIAEoDjI5Lk1NLk1vbml0b3IuVHlwZXMu",
            "TmV0d29ya01vbml0b3JpbmcuU1NIQXV0aGVudGljYXRpb25UeXBlEhAKCHBh",
            "c3N3b3JkGAQgASgJEhEKCXB1YmxpY0tleRgFIAEoCSLPAgoVTmV0d29ya0Rl",
            "dmljZVNldHRpbmdzEjcKBXBvcnRzGAEgAygLMiguTU0uTW9uaXRvci5UeXBl",
            "cy5OZXR3b3JrTW9uaXRvcmluZy5Qb3J0EloKFnNubXBDb25uZWN0aW9uU2V0",
            "dGluZ3MYAiABKAsyOi5NTS5Nb25pdG9yLlR5cGVzLk5ldHdvcmtNb25pdG9y",
            "aW5nLlNOTVBDb25uZWN0aW9uU2V0dGluZ3MSRwoNc25tcFZhcmlhYmxlcxgD",
            "IAMoCzIwLk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuU05N",
            "UFZhcmlhYmxlElgKFXNzaENvbm5lY3Rpb25TZXR0aW5ncxgEIAEoCzI5Lk1N",
            "Lk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuU1NIQ29ubmVjdGlv",
            "blNldHRpbmdzKscBCh5TTk1QVmFyaWFibGVWYWx1ZUNvbmRpdGlvblR5cGUS",
            "CgoGRVFVQUxTEAASDgoKTk9UX0VRVUFMUxABEgwKCENPTlRBSU5TEAISFAoQ",
            "RE9FU19OT1RfQ09OVEFJThADEgsKB0dSRUFURVIQBBIWChJHUkVBVEVSX0FO",
            "RF9FUVVBTFMQBRIJCgVMT1dFUhAGEhQKEExPV0VSX0FORF9FUVVBTFMQBxIf",
            "ChtDSEFOR0VEX0ZST01fUFJFVklPVVNfVkFMVUUQCCo4ChBTTk1QVmFyaWFi",
            "bGVUeXBlEgoKBlNUUklORxAAEgsKB0lOVEVHRVIQARILCgdERUNJTUFMEAIq",
            "OgoLU05NUFZlcnNpb24SDQoJVkVSU0lPTl8xEAASDQoJVkVSU0lPTl8yEAES",
            "DQoJVkVSU0lPTl8zEAIqUQoRU05NUFNlY3VyaXR5TGV2ZWwSCAoETk9ORRAA",
            "EhIKDkFVVEhFTlRJQ0FUSU9OEAESHgoaQVVUSEVOVElDQVRJT05fQU5EX1BS",
            "SVZBQ1kQAiorChZTTk1QQXV0aGVudGljYXRpb25UeXBlEgcKA01ENRAAEggK",
            "BFNIQTEQASo1ChVTU0hBdXRoZW50aWNhdGlvblR5cGUSDAoIUEFTU1dPUkQQ",
            "ABIOCgpQVUJMSUNfS0VZEAFiBnByb3RvMw=="));
      // The empty FileDescriptor array declares that this descriptor depends on no other proto
      // file. GeneratedClrTypeInfo pairs the listed CLR types with the descriptor's enums and
      // messages by position, so the order of both arrays must match the order of declarations
      // inside the descriptor bytes. Each property name array lists one entry per field, and
      // reflection binds those names to C# properties by name. For example, Port lists eight
      // names, from Number to Name. The three trailing nulls mean a message has no oneof groups,
      // no nested enums and no nested message types. Renaming a property or reordering an entry
      // without changing the descriptor bytes to match can break reflection-based access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType), typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableType), typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVersion), typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPSecurityLevel), typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAuthenticationType), typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHAuthenticationType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port), global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port.Parser, new[]{ "Number", "NotifyWhenClosed", "NotifyWhenClosedPriority", "NotifyWhenClosedThresholdSeconds", "NotifyWhenOpened", "NotifyWhenOpenedPriority", "NotifyWhenOpenedThresholdSeconds", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule.Parser, new[]{ "ConditionType", "ConditionValue", "NotificationPriority" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable.Parser, new[]{ "Oid", "Name", "VariableType", "NotificationRules" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConnectionSettings), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConnectionSettings.Parser, new[]{ "Version", "Port", "CommunityName", "SecurityLevel", "AuthenticationType", "Username", "Password", "PrivacyPassword" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHConnectionSettings), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHConnectionSettings.Parser, new[]{ "Port", "Username", "AuthenticationType", "Password", "PublicKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettings), global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettings.Parser, new[]{ "Ports", "SnmpConnectionSettings", "SnmpVariables", "SshConnectionSettings" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
