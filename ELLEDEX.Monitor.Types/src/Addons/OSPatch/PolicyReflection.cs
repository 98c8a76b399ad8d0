/*
 * Builds the runtime Protocol Buffers description of the OS patch policy schema and publishes it
 * through one static property. The static constructor does the work in two steps. It first joins
 * the Base64 chunks and decodes them into the serialized file descriptor bytes. It then passes
 * those bytes to the Protobuf library together with a table of the matching CLR enums, message
 * classes, parsers and property names. The only shared state is the private descriptor field,
 * which the constructor sets once and the getter reads back.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  /// <summary>Holder for reflection information generated from Policy.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PolicyReflection {
    #region Descriptor
    /// <summary>File descriptor for Policy.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the runtime first runs the static
      // constructor if it has not run yet. A caller therefore never sees the field before it has
      // been assigned. If that constructor threw, this access and every later access rethrows as a
      // TypeInitializationException, and the descriptor cannot be built again in the same
      // application domain.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor and exposed read-only through Descriptor, so no
    /// shown code can replace it after type initialization. The runtime runs a static constructor
    /// at most once and blocks other threads until it finishes. All threads therefore read the same
    /// FileDescriptor instance without further locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Declaring an explicit static constructor keeps the type from being marked beforefieldinit.
    /// Initialization therefore happens lazily, exactly at the first access to a static member, not
    /// at an earlier point the runtime might choose. The order inside matters: the byte array must
    /// be fully decoded before FromGeneratedCode runs, because the library reads the message, field
    /// and enum layout from those bytes and matches the CLR table against it.
    /// </summary>
    static PolicyReflection() {
      // string.Concat first joins the quoted chunks into one Base64 string; splitting it into
      // chunks has no effect on the decoded result. Convert.FromBase64String then turns it into
      // the serialized file descriptor bytes. Changing, dropping or reordering any chunk changes
      // those bytes or makes the text invalid Base64. In the invalid case FromBase64String throws
      // a FormatException, which surfaces to callers as a TypeInitializationException when
      // Descriptor is first read.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxQb2xpY3kucHJvdG8SH01NLk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0",
            "Y2gi2QIKBlBvbGljeRI5CgdnZW5lcmFsGAEgASgLMiguTU0uTW9uaXRvci5U",
            "eXBlcy5BZGRvbnMuT1NQYXRjaC5HZW5lcmFsEjQKBXJ1bGVzGAQgAygLMiUu",
            "TU0uTW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5SdWxlEkQKDXNvZnR3",
            "YXJlUnVsZXMYBSADKAsyLS5NTS5Nb25pdG9yLlR5cGVzLkFkZG9ucy5PU1Bh",
            "dGNoLlNvZnR3YXJlUnVsZRJECg1zb2Z0d2FyZUZlZWRzGAYgAygLMi0uTU0u",
            "TW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5Tb2Z0d2FyZUZlZWQSEgoK",
            "c2V0dGluZ3NJZBgHIAEoAxI+CgR0eXBlGAggASgOMjAuTU0uTW9uaXRvci5U",
            "eXBlcy5BZGRvbnMuT1NQYXRjaC5QYXRjaFBvbGljeVR5cGUiKwoMU29mdHdh",
            "cmVGZWVkEgsKA3VybBgBIAEoCRIOCgZhcGlLZXkYAiABKAkiiQ4KB0dlbmVy",
            "YWwSGgoSY3JlYXRlUmVzdG9yZVBvaW50GAEgASgIEhcKD3JlYm9vdElmUmVx",
            "dWlyZRgCIAEoCBIbChNub3RpZnlMb2dnZWRJblVzZXJzGAMgASgIEjsKCHNj",
            "aGVkdWxlGAQgASgLMikuTU0uTW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRj",
            "aC5TY2hlZHVsZRIfChdyYW5kb21pemVVcGRhdGVJbnRlcnZhbBgFIAEoCBIm",
            "Ch5zdGFydFBhdGNoaW5nSWZTY2hlZHVsZWRNaXNzZWQYBiABKAgSQwoQc29m",
            "dHdhcmVTY2hlZHVsZRgHIAEoCzIpLk1NLk1vbml0b3IuVHlwZXMuQWRkb25z",
            "Lk9TUGF0Y2guU2NoZWR1bGUSSwoMcmVib290T3B0aW9uGAggASgOMjUuTU0u",
            "TW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5HZW5lcmFsLlJlYm9vdE9w",
            "dGlvbhJBCg5yZWJvb3RTY2hlZHVsZRgJIAEoCzIpLk1NLk1vbml0b3IuVHlw",
            "ZXMuQWRkb25zLk9TUGF0Y2guU2NoZWR1bGUSUQoPYXV0b21hdGljVXBkYXRl",
            "GAogASgOMjguTU0uTW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5HZW5l",
            "cmFsLkF1dG9tYXRpY1VwZGF0ZRJOCgthY3RpdmVIb3VycxgLIAEoCzI5Lk1N",
            "Lk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0Y2guQWN0aXZlSG91cnNDb25m",
            "aWd1cmF0aW9uEhsKE2RlZmVyUXVhbGl0eVVwZGF0ZXMYDCABKAgSIQoZcXVh",
            "bGl0eVVwZGF0ZXNEZWZlclBlcmlvZBgNIAEoBRIbChNkZWZlckZlYXR1cmVV",
            "cGRhdGVzGA4gASgIEiEKGWZlYXR1cmVVcGRhdGVzRGVmZXJQZXJpb2QYDyAB",
            "KAUSHAoUaW5jbHVkZURyaXZlcnNVcGRhdGUYECABKAgSOAowcHJldmVudEZy",
            "b21FeGVjdXRpbmdBbmRDb25maWd1cmluZ1dpbmRvd3NVcGRhdGVzGBEgASgI",
            "ElEKE21hY09TVXBkYXRlU2V0dGluZ3MYEiABKAsyNC5NTS5Nb25pdG9yLlR5",
            "cGVzLkFkZG9ucy5PU1BhdGNoLk1hY09TVXBkYXRlU2V0dGluZ3MSJwofbm90",
            "aWZ5TG9nZ2VkSW5Vc2Vyc0JlZm9yZVJlYm9vdBgTIAEoCBIlCh1yZWJvb3RQ",
            "cm9tcHRIb3Vyc0JlZm9yZVJlYm9vdBgUIAEoBRIqCiJyZWJvb3RJbW1lZGlh",
            "dGVseUlmU2NoZWR1bGVkTWlzc2VkGBUgASgIElMKFG5vdGlmaWNhdGlvblNl",
            "dHRpbmdzGBYgASgLMjUuTU0uTW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRj",
            "aC5Ob3RpZmljYXRpb25TZXR0aW5ncxJtCiFkZWxpdmVyeU9wdGltaXphdGlv",
            "bkNvbmZpZ3VyYXRpb24YFyABKAsyQi5NTS5Nb25pdG9yLlR5cGVzLkFkZG9u",
            "cy5PU1BhdGNoLkRlbGl2ZXJ5T3B0aW1pemF0aW9uQ29uZmlndXJhdGlvbhJN",
            "ChF3c3VzQ29uZmlndXJhdGlvbhgYIAEoCzIyLk1NLk1vbml0b3IuVHlwZXMu",
            "QWRkb25zLk9TUGF0Y2guV3N1c0NvbmZpZ3VyYXRpb24SfwokaW5zdGFsbE90",
            "aGVyTWljcm9zb2Z0UHJvZHVjdHNVcGRhdGVzGBkgASgLMlEuTU0uTW9uaXRv",
            "ci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5JbnN0YWxsT3RoZXJNaWNyb3NvZnRQ",
            "cm9kdWN0VXBkYXRlc0NvbmZpZ3VyYXRpb24STwoOcHJvbXB0QmVoYXZpb3IY",
            "GiABKA4yNy5NTS5Nb25pdG9yLlR5cGVzLkFkZG9ucy5PU1BhdGNoLkdlbmVy",
            "YWwuUHJvbXB0QmVoYXZpb3IibQoPQXV0b21hdGljVXBkYXRlEhEKDUFVVE9f",
            "RE9XTkxPQUQQABIdChlBVVRPX0RPV05MT0FEX0FORF9JTlNUQUxMEAESGgoW",
            "Tk9USUZZX0JFRk9SRV9ET1dOTE9BRBACEgwKCFRVUk5fT0ZGEAMiZgoMUmVi",
            "b290T3B0aW9uEhEKDURPX05PVF9SRUJPT1QQABIiCh5SRUJPT1RfQUZURVJf",
            "UEFUQ0hfSUZfUkVRVUlSRUQQARIfChtTQ0hFRFVMRV9SRUJPT1RfSUZfUkVR",
            "VUlSRUQQAiJLCg5Qcm9tcHRCZWhhdmlvchIPCgtEb05vdE5vdGlmeRAAEhMK",
            "D0ltbWVkaWF0ZVByb21wdBABEhMKD1NjaGVkdWxlZFByb21wdBACIqIDChNN",
            "YWNPU1VwZGF0ZVNldHRpbmdzEh0KFWF1dG9tYXRpY0NoZWNrRW5hYmxlZBgB",
            "IAEoCBIZChFhdXRvbWF0aWNEb3dubG9hZBgCIAEoCBIoCiBhdXRvbWF0aWNh",
            "bGx5SW5zdGFsbE1hY09TVXBkYXRlcxgDIAEoCBImCh5hdXRvbWF0aWNhbGx5",
            "SW5zdGFsbEFwcFVwZGF0ZXMYBCABKAgSHQoVY3JpdGljYWxVcGRhdGVJbnN0",
            "YWxsGAUgASgIEjQKLGVuZm9yY2VkU29mdHdhcmVVcGRhdGVNYWpvck9TRGVm",
            "ZXJyZWRJbnN0YWxsGAYgASgIEjkKMWVuZm9yY2VkU29mdHdhcmVVcGRhdGVN",
            "YWpvck9TRGVmZXJyZWRJbnN0YWxsRGVsYXkYByABKAUSNAosZW5mb3JjZWRT",
            "b2Z0d2FyZVVwZGF0ZU1pbm9yT1NEZWZlcnJlZEluc3RhbGwYCCABKAgSOQox",
            "ZW5mb3JjZWRTb2Z0d2FyZVVwZGF0ZU1pbm9yT1NEZWZlcnJlZEluc3RhbGxE",
            "ZWxheRgJIAEoBSLuCAoEUnVsZRI6CgVmaWVsZBgBIAEoDjIrLk1NLk1vbml0",
            "b3IuVHlwZXMuQWRkb25zLk9TUGF0Y2guUnVsZS5GaWVsZBIQCghjb250YWlu",
            "cxgCIAEoCRJACghzZXZlcml0eRgDIAEoDjIuLk1NLk1vbml0b3IuVHlwZXMu",
            "QWRkb25zLk9TUGF0Y2guUnVsZS5TZXZlcml0eRI8CgZhY3Rpb24YBCABKA4y",
            "LC5NTS5Nb25pdG9yLlR5cGVzLkFkZG9ucy5PU1BhdGNoLlJ1bGUuQWN0aW9u",
            "EhAKCHNlcXVlbmNlGAUgASgFEkAKCG9wZXJhdG9yGAYgASgOMi4uTU0uTW9u",
            "aXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5SdWxlLk9wZXJhdG9yEkAKCGNh",
            "dGVnb3J5GAcgASgOMi4uTU0uTW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRj",
            "aC5SdWxlLkNhdGVnb3J5EhgKEGRheXNTaW5jZVJlbGVhc2UYCCABKAUSSAoM",
            "bXNyY1NldmVyaXR5GAkgASgOMjIuTU0uTW9uaXRvci5UeXBlcy5BZGRvbnMu",
            "T1NQYXRjaC5SdWxlLk1zcmNTZXZlcml0eSJ9CgVGaWVsZBINCglFX1VOS05P",
            "V04QABIMCghTRVZFUklUWRABEggKBE5BTUUQAhIPCgtERVNDUklQVElPThAD",
            "EgwKCENBVEVHT1JZEAQSEAoMUkVMRUFTRV9EQVRFEAUSDAoIQ1ZFX0NPREUQ",
            "BhIOCgpDVlNTX1NDT1JFEAciRAoIU2V2ZXJpdHkSDQoJU19VTktOT1dOEAAS",
            "DAoIQ1JJVElDQUwQARINCglJTVBPUlRBTlQQAhIMCghPUFRJT05BTBADIloK",
            "BkFjdGlvbhINCglBX1VOS05PV04QABIXChNBUFBST1ZFX0FORF9JTlNUQUxM",
            "EAESEwoPUkVKRUNUX0FORF9ISURFEAISEwoPU0tJUF9BTkRfUkVWSUVXEAMi",
            "tAEKCENhdGVnb3J5Eg0KCUNfVU5LTk9XThAAEhMKD1NFQ1VSSVRZX1VQREFU",
            "RRABEhMKD0NSSVRJQ0FMX1VQREFURRACEhEKDVVQREFURV9ST0xMVVAQAxIQ",
            "CgxTRVJWSUNFX1BBQ0sQBBIJCgVUT09MUxAFEhAKDEZFQVRVUkVfUEFDSxAG",
            "EgoKBlVQREFURRAHEgoKBkRSSVZFUhAIEhUKEURFRklOSVRJT05fVVBEQVRF",
            "EAkiigEKDE1zcmNTZXZlcml0eRISCg5NU1JDX1NfVU5LTk9XThAAEhYKEk1T",
            "UkNfU19VTlNQRUNJRklFRBABEg4KCk1TUkNfU19MT1cQAhITCg9NU1JDX1Nf",
            "TU9ERVJBVEUQAxIUChBNU1JDX1NfSU1QT1JUQU5UEAQSEwoPTVNSQ19TX0NS",
            "SVRJQ0FMEAUiOQoIT3BlcmF0b3ISDAoIQ09OVEFJTlMQABIQCgxHUkVBVEVS",
            "X1RIQU4QARINCglMRVNTX1RIQU4QAiLIAQoMU29mdHdhcmVSdWxlEhEKCXBy",
            "b2R1Y3RJZBgBIAEoCRJECgZhY3Rpb24YAiABKA4yNC5NTS5Nb25pdG9yLlR5",
            "cGVzLkFkZG9ucy5PU1BhdGNoLlNvZnR3YXJlUnVsZS5BY3Rpb24SEwoLcHJv",
            "ZHVjdE5hbWUYAyABKAkiSgoGQWN0aW9uEg0KCUFfVU5LTk9XThAAEhYKEklO",
            "U1RBTExfQU5EX1VQREFURRABEgoKBlVQREFURRACEg0KCVVOSU5TVEFMTBAD",
            "ImEKGEFjdGl2ZUhvdXJzQ29uZmlndXJhdGlvbhIOCgZlbmFibGUYASABKAgS",
            "GAoQc3RhcnRBY3RpdmVIb3VycxgCIAEoBRIbChNhY3RpdmVIb3Vyc0R1cmF0",
            "aW9uGAMgASgFIiYKClNpbXBsZVR5cGUSCgoCaWQYASABKAUSDAoEdGV4dBgC",
            "IAEoCSLdAQoIU2NoZWR1bGUSCgoCaWQYASABKAUSOQoEdHlwZRgCIAEoCzIr",
            "Lk1NLk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0Y2guU2ltcGxlVHlwZRJG",
            "ChFmcmVxdWVuY3lJbnRlcnZhbBgDIAEoCzIrLk1NLk1vbml0b3IuVHlwZXMu",
            "QWRkb25zLk9TUGF0Y2guU2ltcGxlVHlwZRIcChRmcmVxdWVuY3lTdWJpbnRl",
            "cnZhbBgEIAEoAxIRCglmcmVxdWVuY3kYBSABKAUSEQoJc3RhcnREYXRlGAYg",
            "ASgDIooBCgxHbG9iYWxQb2xpY3kSNAoFcnVsZXMYASADKAsyJS5NTS5Nb25p",
            "dG9yLlR5cGVzLkFkZG9ucy5PU1BhdGNoLlJ1bGUSRAoNc29mdHdhcmVSdWxl",
            "cxgCIAMoCzItLk1NLk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0Y2guU29m",
            "dHdhcmVSdWxlIk4KFE5vdGlmaWNhdGlvblNjaGVkdWxlEhEKCWZyZXF1ZW5j",
            "eRgBIAEoBRIRCglzdGFydERhdGUYAiABKAMSEAoIdGltZVpvbmUYAyABKAki",
            "hwcKFE5vdGlmaWNhdGlvblNldHRpbmdzEiYKHmVuYWJsZVBlbmRpbmdQYXRj",
            "aE5vdGlmaWNhdGlvbhgBIAEoCBJ2Ch1wZW5kaW5nUGF0Y2hTZXZlcml0eUNv",
            "bmRpdGlvbhgCIAEoDjJPLk1NLk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0",
            "Y2guTm90aWZpY2F0aW9uU2V0dGluZ3MuUGF0Y2hOb3RpZmljYXRpb25TZXZl",
            "cml0eRJ0CiBwZW5kaW5nUGF0Y2hOb3RpZmljYXRpb25Qcmlvcml0eRgDIAEo",
            "DjJKLk1NLk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0Y2guTm90aWZpY2F0",
            "aW9uU2V0dGluZ3MuTm90aWZpY2F0aW9uUHJpb3JpdHkSJgoeZW5hYmxlT3NQ",
            "YXRjaEVycm9yTm90aWZpY2F0aW9uGAQgASgIEm8KG29zUGF0Y2hOb3RpZmlj",
            "YXRpb25Qcmlvcml0eRgFIAEoDjJKLk1NLk1vbml0b3IuVHlwZXMuQWRkb25z",
            "Lk9TUGF0Y2guTm90aWZpY2F0aW9uU2V0dGluZ3MuTm90aWZpY2F0aW9uUHJp",
            "b3JpdHkSLAokZW5hYmxlU29mdHdhcmVQYXRjaEVycm9yTm90aWZpY2F0aW9u",
            "GAYgASgIEnoKJnNvZnR3YXJlUGF0Y2hFcnJvck5vdGlmaWNhdGlvblByaW9y",
            "aXR5GAcgASgOMkouTU0uTW9uaXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5O",
            "b3RpZmljYXRpb25TZXR0aW5ncy5Ob3RpZmljYXRpb25Qcmlvcml0eRJHCghz",
            "Y2hlZHVsZRgIIAEoCzI1Lk1NLk1vbml0b3IuVHlwZXMuQWRkb25zLk9TUGF0",
            "Y2guTm90aWZpY2F0aW9uU2NoZWR1bGUigwEKGVBhdGNoTm90aWZpY2F0aW9u",
            "U2V2ZXJpdHkSFQoRU0VWRVJJVFlfQ1JJVElDQUwQABIiCh5TRVZFUklUWV9D",
            "UklUSUNBTF9PUl9JTVBPUlRBTlQQARIrCidTRVZFUklUWV9DUklUSUNBTF9J",
            "TVBPUlRBTlRfT1JfT1BUSU9OQUwQAiJHChROb3RpZmljYXRpb25Qcmlvcml0",
            "eRIHCgNMT1cQABIKCgZOT1JNQUwQARIMCghFTEVWQVRFRBACEgwKCENSSVRJ",
            "Q0FMEAMiyQIKIURlbGl2ZXJ5T3B0aW1pemF0aW9uQ29uZmlndXJhdGlvbhJW",
            "ChBhY3RpdmF0aW9uU3RhdHVzGAEgASgOMjwuTU0uTW9uaXRvci5UeXBlcy5B",
            "ZGRvbnMuT1NQYXRjaC5Hcm91cFBvbGljeUFjdGl2YXRpb25TdGF0dXMSIwob",
            "ZW5hYmxlTWluQ2FjaGluZ0NvbnRlbnRTaXplGAIgASgIEh0KFW1pbkNhY2hp",
            "bmdDb250ZW50U2l6ZRgDIAEoBRIiChplbmFibGVBYnNvbHV0ZU1heENhY2hl",
            "U2l6ZRgEIAEoCBIcChRhYnNvbHV0ZU1heENhY2hlU2l6ZRgFIAEoBRIlCh1l",
            "bmFibGVEZWxheUZvcmVncm91bmREb3dubG9hZBgGIAEoCBIfChdkZWxheUZv",
            "cmVncm91bmREb3dubG9hZBgHIAEoBSL+AgoRV3N1c0NvbmZpZ3VyYXRpb24S",
            "VgoQYWN0aXZhdGlvblN0YXR1cxgBIAEoDjI8Lk1NLk1vbml0b3IuVHlwZXMu",
            "QWRkb25zLk9TUGF0Y2guR3JvdXBQb2xpY3lBY3RpdmF0aW9uU3RhdHVzEh0K",
            "FWludHJhbmV0VXBkYXRlU2VydmljZRgCIAEoCRIgChhpbnRyYW5ldFN0YXRp",
            "c3RpY3NTZXJ2ZXIYAyABKAkSHwoXYWx0ZXJuYXRlRG93bmxvYWRTZXJ2ZXIY",
            "BCABKAkSHgoWZW5hYmxlRG93bmxvYWRGYWxsYmFjaxgFIAEoCBIiChppZ25v",
            "cmVUbHNQaW5uaW5nRm9yVXBkYXRlcxgGIAEoCBJrCiBwcm94eUJlaGF2aW9y",
            "Rm9yRGV0ZWN0aW5nVXBkYXRlcxgHIAEoDjJBLk1NLk1vbml0b3IuVHlwZXMu",
            "QWRkb25zLk9TUGF0Y2guUHJveHlCZWhhdmlvckZvckRldGVjdGluZ1VwZGF0",
            "ZXMiigEKMEluc3RhbGxPdGhlck1pY3Jvc29mdFByb2R1Y3RVcGRhdGVzQ29u",
            "ZmlndXJhdGlvbhJWChBhY3RpdmF0aW9uU3RhdHVzGAEgASgOMjwuTU0uTW9u",
            "aXRvci5UeXBlcy5BZGRvbnMuT1NQYXRjaC5Hcm91cFBvbGljeUFjdGl2YXRp",
            "b25TdGF0dXMqTAobR3JvdXBQb2xpY3lBY3RpdmF0aW9uU3RhdHVzEhIKDk5P",
            "VF9DT05GSUdVUkVEEAASDAoIRElTQUJMRUQQARILCgdFTkFCTEVEEAIqVQog",
            "UHJveHlCZWhhdmlvckZvckRldGVjdGluZ1VwZGF0ZXMSFQoRU1lTVEVNX1BS",
            "T1hZX09OTFkQABIaChZGQUxMQkFDS19UT19VU0VSX1BST1hZEAEqagoPUGF0",
            "Y2hQb2xpY3lUeXBlEgkKBVVOU0VUEAASJAogTUFOQUdFRF9PU19BTkRfU09G",
            "VFdBUkVfUEFUQ0hJTkcQARImCiJBVVRPTUFUSUNfT1NfQU5EX1NPRlRXQVJF",
            "X1BBVENISU5HEAJiBnByb3RvMw=="));
      // The empty FileDescriptor array passes no dependencies, so every type this file refers to
      // must resolve within the file itself. The outer GeneratedClrTypeInfo lists the three
      // top-level enums, followed by one entry per message. The library pairs these entries with
      // the descriptor's enums and messages by position, so their order must match the order in
      // the bytes. Each message entry gives its CLR type, its static Parser, its property names in
      // field order, null for oneofs, its nested enums and null for nested messages. For example,
      // Policy lists six names, so the descriptor's first Policy field binds to General and its
      // sixth to Type. Nested enum counts follow the same positional rule: General 3, Rule 6,
      // SoftwareRule 1, NotificationSettings 2.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.ProxyBehaviorForDetectingUpdates), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.PatchPolicyType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Policy), global::ELLEDEX.Monitor.Types.Addons.OSPatch.Policy.Parser, new[]{ "General", "Rules", "SoftwareRules", "SoftwareFeeds", "SettingsId", "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed), global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed.Parser, new[]{ "Url", "ApiKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.General), global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Parser, new[]{ "CreateRestorePoint", "RebootIfRequire", "NotifyLoggedInUsers", "Schedule", "RandomizeUpdateInterval", "StartPatchingIfScheduledMissed", "SoftwareSchedule", "RebootOption", "RebootSchedule", "AutomaticUpdate", "ActiveHours", "DeferQualityUpdates", "QualityUpdatesDeferPeriod", "DeferFeatureUpdates", "FeatureUpdatesDeferPeriod", "IncludeDriversUpdate", "PreventFromExecutingAndConfiguringWindowsUpdates", "MacOSUpdateSettings", "NotifyLoggedInUsersBeforeReboot", "RebootPromptHoursBeforeReboot", "RebootImmediatelyIfScheduledMissed", "NotificationSettings", "DeliveryOptimizationConfiguration", "WsusConfiguration", "InstallOtherMicrosoftProductsUpdates", "PromptBehavior" }, null, new[]{ typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.AutomaticUpdate), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.RebootOption), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.General.Types.PromptBehavior) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.MacOSUpdateSettings), global::ELLEDEX.Monitor.Types.Addons.OSPatch.MacOSUpdateSettings.Parser, new[]{ "AutomaticCheckEnabled", "AutomaticDownload", "AutomaticallyInstallMacOSUpdates", "AutomaticallyInstallAppUpdates", "CriticalUpdateInstall", "EnforcedSoftwareUpdateMajorOSDeferredInstall", "EnforcedSoftwareUpdateMajorOSDeferredInstallDelay", "EnforcedSoftwareUpdateMinorOSDeferredInstall", "EnforcedSoftwareUpdateMinorOSDeferredInstallDelay" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule), global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Parser, new[]{ "Field", "Contains", "Severity", "Action", "Sequence", "Operator", "Category", "DaysSinceRelease", "MsrcSeverity" }, null, new[]{ typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Field), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Severity), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Action), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Category), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.MsrcSeverity), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Types.Operator) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule), global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Parser, new[]{ "ProductId", "Action", "ProductName" }, null, new[]{ typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Types.Action) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.ActiveHoursConfiguration), global::ELLEDEX.Monitor.Types.Addons.OSPatch.ActiveHoursConfiguration.Parser, new[]{ "Enable", "StartActiveHours", "ActiveHoursDuration" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType), global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType.Parser, new[]{ "Id", "Text" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule), global::ELLEDEX.Monitor.Types.Addons.OSPatch.Schedule.Parser, new[]{ "Id", "Type", "FrequencyInterval", "FrequencySubinterval", "Frequency", "StartDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.GlobalPolicy), global::ELLEDEX.Monitor.Types.Addons.OSPatch.GlobalPolicy.Parser, new[]{ "Rules", "SoftwareRules" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSchedule), global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSchedule.Parser, new[]{ "Frequency", "StartDate", "TimeZone" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings), global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Parser, new[]{ "EnablePendingPatchNotification", "PendingPatchSeverityCondition", "PendingPatchNotificationPriority", "EnableOsPatchErrorNotification", "OsPatchNotificationPriority", "EnableSoftwarePatchErrorNotification", "SoftwarePatchErrorNotificationPriority", "Schedule" }, null, new[]{ typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.PatchNotificationSeverity), typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.NotificationSettings.Types.NotificationPriority) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.DeliveryOptimizationConfiguration), global::ELLEDEX.Monitor.Types.Addons.OSPatch.DeliveryOptimizationConfiguration.Parser, new[]{ "ActivationStatus", "EnableMinCachingContentSize", "MinCachingContentSize", "EnableAbsoluteMaxCacheSize", "AbsoluteMaxCacheSize", "EnableDelayForegroundDownload", "DelayForegroundDownload" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.WsusConfiguration), global::ELLEDEX.Monitor.Types.Addons.OSPatch.WsusConfiguration.Parser, new[]{ "ActivationStatus", "IntranetUpdateService", "IntranetStatisticsServer", "AlternateDownloadServer", "EnableDownloadFallback", "IgnoreTlsPinningForUpdates", "ProxyBehaviorForDetectingUpdates" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.OSPatch.InstallOtherMicrosoftProductUpdatesConfiguration), global::ELLEDEX.Monitor.Types.Addons.OSPatch.InstallOtherMicrosoftProductUpdatesConfiguration.Parser, new[]{ "ActivationStatus" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
