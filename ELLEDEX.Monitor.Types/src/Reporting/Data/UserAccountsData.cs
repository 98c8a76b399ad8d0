/*
 * Keeps a repeated list of UserAccountData messages as a Protocol Buffers message and converts it
 * to and from the binary wire format. WriteTo and CalculateSize both use the one static codec for
 * field 1. MergeFrom reads tags until the input ends and passes each field-1 entry to that same
 * codec. The list is the only state, and Clone, Equals, GetHashCode and merging all act on it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Reporting.Data {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UserAccountsData : pb::IMessage<UserAccountsData> {
    /// <summary>
    /// Shared parser that creates each message through the parameterless constructor and then fills
    /// it with MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UserAccountsData> _parser = new pb::MessageParser<UserAccountsData>(() => new UserAccountsData());
    public static pb::MessageParser<UserAccountsData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in that file's descriptor, so it must match the
      // order in which the reflection class registers its types.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountsReportDataReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData> userAccounts_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData>();
    public UserAccountsData() {
    }
    
    /// <summary>
    /// Replaces the empty list made by this() with a clone of the source list, so adding to or
    /// removing from one copy leaves the other unchanged.
    /// </summary>
    public UserAccountsData(UserAccountsData other): this() {
      userAccounts_ = other.userAccounts_.Clone();
    }

    public UserAccountsData Clone() {
      return new UserAccountsData(this);
    }

    /// <summary>Field number for the "userAccounts" field.</summary>
    public const int UserAccountsFieldNumber = 1;
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData> UserAccounts {
      get { return userAccounts_; }
    }
    
    public override bool Equals(object other) {
      return Equals(other as UserAccountsData);
    }

    public bool Equals(UserAccountsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, so the same accounts in a different order
      // are not equal.
      if(!userAccounts_.Equals(other.userAccounts_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= userAccounts_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      userAccounts_.WriteTo(output, _repeated_userAccounts_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += userAccounts_.CalculateSize(_repeated_userAccounts_codec);
      return size;
    }

    public void MergeFrom(UserAccountsData other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries instead of replacing them, so merging a message with 2
      // accounts into one with 3 gives 5.
      userAccounts_.Add(other.userAccounts_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so writing this message back out drops
            // them.
            input.SkipLastField();
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form in which
          // each account is written.
          case 10: {
            userAccounts_.AddEntriesFrom(input, _repeated_userAccounts_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData> _repeated_userAccounts_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData.Parser);
  }
  #endregion
}
#pragma warning restore 1591, 0612, 3021
#endregion
