/*
 * Defines the protobuf message classes for OS patching events: a software update record, an error
 * report and a reboot snooze, plus a KB-to-CVE data contract and a command-type class. Each
 * message class keeps private fields behind setters that reject null strings. WriteTo writes only
 * fields that differ from their default, in field-number order, and CalculateSize counts the same
 * set under the same conditions, so the computed length matches the bytes written.
 * MergeFrom(CodedInputStream) reads tagged fields back and skips unknown tags. Descriptor looks up
 * each message in the shared EventReflection descriptor by a fixed index, so those indexes must
 * match the order of message types there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    /// <summary>
    /// Holds an instance of a
    /// protobuffer data object
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class SoftwareUpdate : Google.Protobuf.IMessage<SoftwareUpdate>, Google.Protobuf.IMessage, System.IEquatable<SoftwareUpdate>, Google.Protobuf.IDeepCloneable<SoftwareUpdate>
    {
        /// <summary>
        /// Field numbers fix the wire tags used below: tag = field number × 8 + wire type, so Id
        /// (1, length-delimited type 2) gives 10 and OperationTime (3, varint type 0) gives 24. The
        /// tags are written as literals in WriteTo and MergeFrom, so a change here must be repeated
        /// there.
        /// </summary>
        public const int IdFieldNumber = 1;
        public const int NameFieldNumber = 2;
        public const int OperationTimeFieldNumber = 3;
        /// <summary>
        /// Scalar backing fields start at their default (0 or false), and WriteTo, CalculateSize
        /// and MergeFrom all treat that default as unset.
        /// </summary>
        private long operationTime_;
        public const int OperationTypeFieldNumber = 4;
        /// <summary>
        /// Defaults to Install (0), which is the value that is never written to the wire.
        /// </summary>
        private SoftwareUpdate.Types.OperationType operationType_ =
            default(SoftwareUpdate.Types.OperationType);
        public const int OldVersionFieldNumber = 5;
        public const int NewVersionFieldNumber = 6;
        public const int FailedFieldNumber = 7;
        private bool failed_;
        public const int ErrorCodeFieldNumber = 8;
        private uint errorCode_;
        public const int ErrorMessageFieldNumber = 9;

        /// <summary>
        /// One parser is shared by all callers. Its factory creates a fresh SoftwareUpdate for each
        /// parse, which is then filled from the input through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<SoftwareUpdate> _parser =
            new Google.Protobuf.MessageParser<SoftwareUpdate>(() => new SoftwareUpdate());
        public static Google.Protobuf.MessageParser<SoftwareUpdate> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// Install is 0 and is therefore the proto3 default. An Install operation is left out
            /// when serialized, and it is also what a reader sees when the field is absent.
            /// </summary>
            public enum OperationType
            {
                Install = 0,
                Update = 1,
                Uninstall = 2,
                NotSupported = 3,
            }
        }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 2 into the message types of the shared descriptor. It must line up with the
            // declaration order there, or reflection and JSON formatting would use another
            // message's schema.
            get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.EventReflection.Descriptor.MessageTypes[2]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public SoftwareUpdate()
        {

        }

        /// <summary>
        /// Copies all nine fields. Each one is a value type, an enum or an immutable string, so
        /// sharing the string references still gives an independent copy.
        /// </summary>
        public SoftwareUpdate(SoftwareUpdate other) : this()
        {
            id_ = other.id_;
            name_ = other.name_;
            operationTime_ = other.operationTime_;
            operationType_ = other.operationType_;
            oldVersion_ = other.oldVersion_;
            newVersion_ = other.newVersion_;
            failed_ = other.failed_;
            errorCode_ = other.errorCode_;
            errorMessage_ = other.errorMessage_;
        }

        /// <summary>
        /// Deep clone through the copy constructor; changing the clone never affects this instance.
        /// </summary>
        public SoftwareUpdate Clone()
        {
            return new SoftwareUpdate(this);
        }
        /// <summary>
        /// String fields start empty rather than null, so the Length checks elsewhere never meet
        /// null. The setters keep this rule by throwing ArgumentNullException through CheckNotNull
        /// when given null.
        /// </summary>
        private string id_ = "";
        public string Id
        {
            get { return id_; }
            set {
                id_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        private string name_ = "";
        public string Name
        {
            get { return name_; }
            set {
                name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Stored as a plain int64 with no unit conversion. A value of 0 means unset and is not
        /// serialized.
        /// </summary>
        public long OperationTime
        {
            get { return operationTime_; }
            set {
                operationTime_ = value;
            }
        }

        public SoftwareUpdate.Types.OperationType OperationType
        {
            get { return operationType_; }
            set {
                operationType_ = value;
            }
        }

        private string oldVersion_ = "";
        public string OldVersion
        {
            get { return oldVersion_; }
            set {
                oldVersion_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        private string newVersion_ = "";
        public string NewVersion
        {
            get { return newVersion_; }
            set {
                newVersion_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public bool Failed
        {
            get { return failed_; }
            set {
                failed_ = value;
            }
        }

        public uint ErrorCode
        {
            get { return errorCode_; }
            set {
                errorCode_ = value;
            }
        }

        private string errorMessage_ = "";
        public string ErrorMessage
        {
            get { return errorMessage_; }
            set {
                errorMessage_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Returns false for null or for an object of another type, since the as-cast then yields
        /// null.
        /// </summary>
        public override bool Equals(object other)
        {
            return Equals(other as SoftwareUpdate);
        }

        /// <summary>
        /// Returns false for null and true at once for the same reference. Otherwise it compares
        /// every field by value, and strings use ordinal equality through the string != operator.
        /// </summary>
        public bool Equals(SoftwareUpdate other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (Name != other.Name) return false;
            if (OperationTime != other.OperationTime) return false;
            if (OperationType != other.OperationType) return false;
            if (OldVersion != other.OldVersion) return false;
            if (NewVersion != other.NewVersion) return false;
            if (Failed != other.Failed) return false;
            if (ErrorCode != other.ErrorCode) return false;
            if (ErrorMessage != other.ErrorMessage) return false;
            return true;
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that is not at its default, so equal
        /// messages always hash alike. Example: a message with every field at its default hashes to
        /// 1.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (OperationTime != 0L) hash ^= OperationTime.GetHashCode();
            if (OperationType != default(SoftwareUpdate.Types.OperationType)) hash ^= OperationType.GetHashCode();
            if (OldVersion.Length != 0) hash ^= OldVersion.GetHashCode();
            if (NewVersion.Length != 0) hash ^= NewVersion.GetHashCode();
            if (Failed != false) hash ^= Failed.GetHashCode();
            if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
            if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Produces JSON text through the message Descriptor, for logs and debugging output.
        /// </summary>
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Emits fields in field-number order and skips any field at its default, so an all-default
        /// message writes zero bytes. Each tag fits in one byte because every field number is below
        /// 16.
        /// </summary>
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (OperationTime != 0L)
            {
                output.WriteRawTag(24);
                // Negative times are sign-extended, so each one takes a ten-byte varint.
                output.WriteInt64(OperationTime);
            }
            if (OperationType != default(SoftwareUpdate.Types.OperationType))
            {
                output.WriteRawTag(32);
                // The enum is written as its int value, so a number outside the declared members
                // that was read from the wire round-trips unchanged.
                output.WriteEnum((int)OperationType);
            }
            if (OldVersion.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(OldVersion);
            }
            if (NewVersion.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(NewVersion);
            }
            if (Failed != false)
            {
                output.WriteRawTag(56);
                output.WriteBool(Failed);
            }
            if (ErrorCode != 0)
            {
                output.WriteRawTag(64);
                output.WriteUInt32(ErrorCode);
            }
            if (ErrorMessage.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(ErrorMessage);
            }
        }

        /// <summary>
        /// Mirrors the conditions in WriteTo exactly; each field costs one tag byte plus its
        /// encoded value. Example: Id "abc" adds 1 + (1 length byte + 3) = 5, and Failed true adds
        /// 1 + 1 = 2, giving 7 for a message with only those two set.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Id);
            }
            if (Name.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
            }
            if (OperationTime != 0L)
            {
                // Example: OperationTime 1 adds 1 + 1 = 2 bytes, while -1 adds 1 + 10 = 11.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(OperationTime);
            }
            if (OperationType != default(SoftwareUpdate.Types.OperationType))
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)OperationType);
            }
            if (OldVersion.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(OldVersion);
            }
            if (NewVersion.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(NewVersion);
            }
            if (Failed != false)
            {
                // A bool varint is always one byte, so no compute call is needed.
                size += 1 + 1;
            }
            if (ErrorCode != 0)
            {
                // Example: ErrorCode 300 needs two varint bytes, so this adds 3.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ErrorCode);
            }
            if (ErrorMessage.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ErrorMessage);
            }
            return size;
        }

        /// <summary>
        /// Overwrites only the fields that are not at their default in other. A merge can therefore
        /// never reset a field back to empty, zero, false or Install. A null other is ignored.
        /// </summary>
        public void MergeFrom(SoftwareUpdate other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.OperationTime != 0L)
            {
                OperationTime = other.OperationTime;
            }
            if (other.OperationType != default(SoftwareUpdate.Types.OperationType))
            {
                OperationType = other.OperationType;
            }
            if (other.OldVersion.Length != 0)
            {
                OldVersion = other.OldVersion;
            }
            if (other.NewVersion.Length != 0)
            {
                NewVersion = other.NewVersion;
            }
            if (other.Failed != false)
            {
                Failed = other.Failed;
            }
            if (other.ErrorCode != 0)
            {
                ErrorCode = other.ErrorCode;
            }
            if (other.ErrorMessage.Length != 0)
            {
                ErrorMessage = other.ErrorMessage;
            }
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at end of input. A field that appears twice is
        /// overwritten, so its last occurrence wins. Fields absent from the input keep their
        /// current values, which is why Parser starts each parse from a new instance.
        /// </summary>
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unknown tags are skipped and discarded, including a known field number sent
                    // with a different wire type. They are not kept, so a later WriteTo drops
                    // them.
                    default:
                        input.SkipLastField();
                        break;
                    case 10:
                        {
                            Id = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            Name = input.ReadString();
                            break;
                        }
                    case 24:
                        {
                            OperationTime = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            // Assigns the backing field directly with a cast, so numbers with no
                            // declared member are kept as unnamed enum values.
                            operationType_ = (SoftwareUpdate.Types.OperationType)input.ReadEnum();
                            break;
                        }
                    case 42:
                        {
                            OldVersion = input.ReadString();
                            break;
                        }
                    case 50:
                        {
                            NewVersion = input.ReadString();
                            break;
                        }
                    case 56:
                        {
                            Failed = input.ReadBool();
                            break;
                        }
                    case 64:
                        {
                            ErrorCode = input.ReadUInt32();
                            break;
                        }
                    case 74:
                        {
                            ErrorMessage = input.ReadString();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Message with an int64, a string, a uint32 and an enum field, numbered 1 to 4. It follows the
    /// same default-skipping write, size, equality and merge rules as SoftwareUpdate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class Error : Google.Protobuf.IMessage<Error>, Google.Protobuf.IMessage, System.IEquatable<Error>, Google.Protobuf.IDeepCloneable<Error>
    {
        /// <summary>
        /// The literal tags below derive from these numbers: Generated as varint field 1 gives 8,
        /// and Message as length-delimited field 2 gives 18.
        /// </summary>
        public const int GeneratedFieldNumber = 1;
        private long generated_;
        public const int MessageFieldNumber = 2;
        public const int ErrorCodeFieldNumber = 3;
        private uint errorCode_;
        public const int ErrorSourceFieldNumber = 4;
        /// <summary>
        /// Starts at Unknown (0), the value treated as unset.
        /// </summary>
        private Error.Types.ErrorSource errorSource_ =
            default(Error.Types.ErrorSource);

        /// <summary>
        /// Shared parser; each parse starts from a new Error so absent fields stay at their
        /// defaults.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Error> _parser =
            new Google.Protobuf.MessageParser<Error>(() => new Error());

        public static Google.Protobuf.MessageParser<Error> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class Types
        {
            public enum ErrorSource
            {
                /// <summary>
                /// Unknown is 0, so an error whose source is Unknown is not serialized, and a
                /// missing source reads back as Unknown.
                /// </summary>
                Unknown = 0,
                OSPatching = 1,
                SoftwarePatching = 2,
            }
        }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 3 into the shared descriptor's message types; it must match the declaration
            // order there.
            get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.EventReflection.Descriptor.MessageTypes[3]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public Error()
        {
        }

        /// <summary>
        /// Copies all four fields; the string is immutable, so sharing it is enough for an
        /// independent copy.
        /// </summary>
        public Error(Error other) : this()
        {
            generated_ = other.generated_;
            message_ = other.message_;
            errorCode_ = other.errorCode_;
            errorSource_ = other.errorSource_;
        }

        public Error Clone()
        {
            return new Error(this);
        }

        public long Generated
        {
            get { return generated_; }
            set {
                generated_ = value;
            }
        }

        /// <summary>
        /// Starts empty; the setter throws ArgumentNullException on null, which keeps the Length
        /// checks below valid.
        /// </summary>
        private string message_ = "";
        public string Message
        {
            get { return message_; }
            set {
                message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public uint ErrorCode
        {
            get { return errorCode_; }
            set {
                errorCode_ = value;
            }
        }

        public Error.Types.ErrorSource ErrorSource
        {
            get { return errorSource_; }
            set {
                errorSource_ = value;
            }
        }

        public override bool Equals(object other)
        {
            return Equals(other as Error);
        }

        /// <summary>
        /// Field-by-field value comparison after the null and same-reference shortcuts; Message
        /// uses ordinal string equality.
        /// </summary>
        public bool Equals(Error other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Generated != other.Generated) return false;
            if (Message != other.Message) return false;
            if (ErrorCode != other.ErrorCode) return false;
            if (ErrorSource != other.ErrorSource) return false;
            return true;
        }

        /// <summary>
        /// An Error with every field at its default hashes to 1, matching the rule that default
        /// fields are skipped.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Generated != 0L) hash ^= Generated.GetHashCode();
            if (Message.Length != 0) hash ^= Message.GetHashCode();
            if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
            if (ErrorSource != default(Error.Types.ErrorSource)) hash ^= ErrorSource.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only non-default fields, in field order, each with a one-byte tag.
        /// </summary>
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (Generated != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Generated);
            }
            if (Message.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Message);
            }
            if (ErrorCode != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(ErrorCode);
            }
            if (ErrorSource != default(Error.Types.ErrorSource))
            {
                output.WriteRawTag(32);
                output.WriteEnum((int)ErrorSource);
            }
        }

        /// <summary>
        /// Example: Message "disk full" (9 characters) adds 1 + 1 + 9 = 11, and ErrorSource
        /// SoftwarePatching adds 1 + 1 = 2, giving 13 if nothing else is set.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Generated != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Generated);
            }
            if (Message.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
            }
            if (ErrorCode != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ErrorCode);
            }
            if (ErrorSource != default(Error.Types.ErrorSource))
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)ErrorSource);
            }
            return size;
        }

        /// <summary>
        /// Copies only the non-default fields of other, so a zero code or Unknown source in other
        /// leaves the current value in place; null is ignored.
        /// </summary>
        public void MergeFrom(Error other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Generated != 0L)
            {
                Generated = other.Generated;
            }
            if (other.Message.Length != 0)
            {
                Message = other.Message;
            }
            if (other.ErrorCode != 0)
            {
                ErrorCode = other.ErrorCode;
            }
            if (other.ErrorSource != default(Error.Types.ErrorSource))
            {
                ErrorSource = other.ErrorSource;
            }
        }

        /// <summary>
        /// Loops until the end-of-input tag 0; the last occurrence of a field wins and unknown tags
        /// are dropped.
        /// </summary>
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Generated = input.ReadInt64();
                            break;
                        }
                    case 18:
                        {
                            Message = input.ReadString();
                            break;
                        }
                    case 24:
                        {
                            ErrorCode = input.ReadUInt32();
                            break;
                        }
                    case 32:
                        {
                            // Direct cast into the backing field; undeclared source numbers are
                            // kept as they are.
                            errorSource_ = (Error.Types.ErrorSource)input.ReadEnum();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Message with two int64 fields, both varint-encoded with tags 8 and 16. It uses the same
    /// default-skipping rules as the other messages here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class RebootSnooze : Google.Protobuf.IMessage<RebootSnooze>, Google.Protobuf.IMessage, System.IEquatable<RebootSnooze>, Google.Protobuf.IDeepCloneable<RebootSnooze>
    {
        public const int EventTimeFieldNumber = 1;
        private long eventTime_;
        public const int SnoozeDurationFieldNumber = 2;
        private long snoozeDuration_;

        /// <summary>
        /// Shared parser creating a fresh RebootSnooze for each parse.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<RebootSnooze> _parser =
            new Google.Protobuf.MessageParser<RebootSnooze>(() => new RebootSnooze());

        public static Google.Protobuf.MessageParser<RebootSnooze> Parser
        {
            get { return _parser; }
        }


        /// <summary>
        /// Index 4 into the shared descriptor's message types; it must match the declaration order
        /// there.
        /// </summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.EventReflection.Descriptor.MessageTypes[4]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public RebootSnooze()
        {

        }

        /// <summary>
        /// Both fields are value types, so this copy is fully independent.
        /// </summary>
        public RebootSnooze(RebootSnooze other) : this()
        {
            eventTime_ = other.eventTime_;
            snoozeDuration_ = other.snoozeDuration_;
        }

        public RebootSnooze Clone()
        {
            return new RebootSnooze(this);
        }
        public long EventTime
        {
            get { return eventTime_; }
            set {
                eventTime_ = value;
            }
        }

        public long SnoozeDuration
        {
            get { return snoozeDuration_; }
            set {
                snoozeDuration_ = value;
            }
        }

        public override bool Equals(object other)
        {
            return Equals(other as RebootSnooze);
        }

        /// <summary>
        /// Equal only when both int64 fields match, after the null and same-reference checks.
        /// </summary>
        public bool Equals(RebootSnooze other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (EventTime != other.EventTime) return false;
            if (SnoozeDuration != other.SnoozeDuration) return false;
            return true;
        }

        /// <summary>
        /// An all-zero snooze hashes to 1.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (EventTime != 0L) hash ^= EventTime.GetHashCode();
            if (SnoozeDuration != 0L) hash ^= SnoozeDuration.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Zero values are omitted, so a snooze with both fields at 0 serializes to an empty byte
        /// sequence.
        /// </summary>
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (EventTime != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(EventTime);
            }
            if (SnoozeDuration != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(SnoozeDuration);
            }
        }

        /// <summary>
        /// Example: EventTime 1000 takes a two-byte varint, so it adds 3; SnoozeDuration 0 adds
        /// nothing, for a total of 3. Negative values would cost 11 bytes each.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (EventTime != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(EventTime);
            }
            if (SnoozeDuration != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(SnoozeDuration);
            }
            return size;
        }

        /// <summary>
        /// A zero field in other leaves the current value untouched, so a merge cannot clear either
        /// field; null is ignored.
        /// </summary>
        public void MergeFrom(RebootSnooze other)
        {
            if (other == null)
            {
                return;
            }
            if (other.EventTime != 0L)
            {
                EventTime = other.EventTime;
            }
            if (other.SnoozeDuration != 0L)
            {
                SnoozeDuration = other.SnoozeDuration;
            }
        }

        /// <summary>
        /// Reads until tag 0. The last EventTime or SnoozeDuration in the input wins, and any other
        /// tag is skipped.
        /// </summary>
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            EventTime = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            SnoozeDuration = input.ReadInt64();
                            break;
                        }
                }
            }
        }

    }
    /// <summary>
    /// Represents a list of CVEs for a specific
    /// KB article.
    /// </summary>
    [Serializable]
    [DataContract]
    public class KbArticleCVEInfo
    {
        /// <summary>
        /// <para>Name: KBarticle</para>
        /// <para>Description: Microsoft knowledge base article number associated with the release and its vulnerabilities.</para>
        /// <para>Format: int32</para>
        /// </summary>
        [DataMember]
        public int KbArticle { get; set; }

        /// <summary>
        /// <para>Name: CVEs</para>
        /// <para>Description: List of CVEs associated with this KB</para>
        /// <para>Format: array of strings</para>
        /// </summary>
        [DataMember]
        public List<String> Cves { get; set; }

        /// <summary>
        /// <para>Name: CVSSScore</para>
        /// <para>Description: Maximum CVSS score found in CVEs this KB fixes</para>
        /// <para>Format: float</para>
        /// </summary>
        [DataMember]
        public float? CvssScore { get; set; }
    }

    /// <summary>
    /// Enumeration is used for the overall OS Patching
    /// add-on command type.
    /// </summary>
    public class OSPatchCommandType : EnumType
    {
        public OSPatchCommandType() { }

        /// <summary>
        /// Each static instance pairs a number with a display text through EnumType.Create. The
        /// fields are static but not readonly, so reassigning one changes it for every user of this
        /// type.
        /// </summary>
        public static OSPatchCommandType UNKNOWN = EnumType.Create<OSPatchCommandType>(0, "UNKNOWN");
        public static OSPatchCommandType RUN = EnumType.Create<OSPatchCommandType>(1, "RUN");
        /// <summary>
        /// The display text has a different form from the other two and ends with the invisible
        /// U+200B character, so any exact text comparison must include that character.
        /// </summary>
        public static OSPatchCommandType INSTALL_ADHOC_APP = EnumType.Create<OSPatchCommandType>(2, "Ad-Hoc 3PP app installation\u200B");
    }

}
