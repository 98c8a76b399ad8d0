/*
 * Holds the protobuf file descriptor for the backup Policy message, built once when the class is
 * first touched and exposed through Descriptor.
 */
namespace ELLEDEX.Monitor.Types.Addons.Backup {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PolicyReflection {

    #region Descriptor
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    static PolicyReflection() {
      // The descriptor bytes are embedded as base64 text split across literals and joined before
      // decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxQb2xpY3kucHJvdG8SHk1NLk1vbml0b3IuVHlwZXMuQWRkb25zLkJhY2t1",
            "cCIwZoKMa0idC6cSIUgTT61hAvkmfUPlaMiqsnSmmFERUHTDNLebVpAky4Oh",
            "Mw=="));
      // Builds the descriptor with no imported files and registers Policy, its parser and its
      // single field property ConfigurationFile, so protobuf reflection can map the message to the
      // CLR type.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { }, 
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { 
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Addons.Backup.Policy), global::ELLEDEX.Monitor.Types.Addons.Backup.Policy.Parser, new[]{ "ConfigurationFile" }, null, null, null)
          }));
    }
    #endregion

  }
}
