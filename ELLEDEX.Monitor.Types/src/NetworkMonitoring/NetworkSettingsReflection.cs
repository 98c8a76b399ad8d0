/*
 * Holds the protobuf file descriptor for NetworkSettings, built once in the static constructor
 * from embedded serialized descriptor bytes and linked to the descriptor it depends on from
 * NullableReflection. The descriptor describes one message type, NetworkSettings, whose class and
 * parser are registered so that reflection and JSON formatting can map its fields to properties.
 */
using Google.Protobuf.Reflection;
using ELLEDEX.Monitor.Types.ProtobufGenerics;
using pbr = global::Google.Protobuf.Reflection;


namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
	#region Designer generated code

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static class NetworkSettingsReflection {
		#region Descriptor
		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Runs once, before the first read of Descriptor, so Descriptor is never observed as null.
		/// </summary>
		static NetworkSettingsReflection() {
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"Ci1OZXR3b3JrTW9uaXRvcmluZy9wcm90by9OZXR3b3JrU2V0dGluZ3MucHJv",
					"dG8SIk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcaJVByb3Rv",
					"YnVmR2VuZXJpY3MvUHJvdG8vTnVsbGFibGUucHJvdG8iuAIKD05ldHdvcmtT",
					"ZXR0aW5ncxIPCgdzdWJuZXRzGAEgAygJEk8KE05vdGlmeUZvck5ld0Rldmlj",
					"ZXMYAiABKAsyMi5NTS5Nb25pdG9yLlR5cGVzLlByb3RvYnVmR2VuZXJpY3Mu",
					"TnVsbGFibGVCb29sZWFuEl0KIU5vdGlmeUZvckRldmljZXNOb0xvbmdlcklu",
					"TmV0d29yaxgDIAEoCzIyLk1NLk1vbml0b3IuVHlwZXMuUHJvdG9idWZHZW5l",
					"cmljcy5OdWxsYWJsZUJvb2xlYW4SZAoqTm90aWZ5Rm9yRGV2aWNlc05vTG9u",
					"Z2VySW5OZXR3b3JrVGhyZXNob2xkGAQgASgLMjAuTU0uTW9uaXRvci5UeXBl",
					"cy5Qcm90b2J1ZkdlbmVyaWNzLk51bGxhYmxlSW50MzJiBnByb3RvMw=="));
			// The property names must follow the descriptor's field order: Subnets,
			// NotifyForNewDevices, NotifyForDevicesNoLongerInNetwork,
			// NotifyForDevicesNoLongerInNetworkThreshold. The three trailing nulls mean no oneofs,
			// nested enums or nested types, and the outer null means no top-level enums.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkSettings), global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkSettings.Parser, new[]{ "Subnets", "NotifyForNewDevices", "NotifyForDevicesNoLongerInNetwork", "NotifyForDevicesNoLongerInNetworkThreshold" }, null, null, null)
				}));
		}
		#endregion
	}
	#endregion Designer generated code
}
