/*
 * Defines protobuf messages for job options: Options holds schedule, health and notifications
 * sub-messages, SimpleType pairs an id with text, and Schedule describes timing. A static holder
 * builds the file descriptor from embedded base64 bytes, and each message's static Descriptor
 * indexes into its MessageTypes, so first use of any Descriptor runs the holder's static
 * constructor. Messages write only non-default fields in ascending field order, with CalculateSize
 * mirroring WriteTo. Parsing reads tags until input ends, skips unknown ones, and merges repeated
 * sub-messages into existing instances; Clone copies, and Equals and GetHashCode compare field by
 * field.
 */
using System;
using System.Diagnostics;
using global::Google.Protobuf;
using global::Google.Protobuf.Collections;
using global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    /// <summary>Holder for reflection information generated from Options.proto</summary>
    [DebuggerNonUserCode]
    public static class OptionsReflection
    {
        /// <summary>
        /// Set once by the static constructor and never reassigned; the message types read it
        /// through Descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>
        /// Runs once, on first use of the class. It turns the base64 text into bytes, builds the
        /// file descriptor, and binds five CLR types to the descriptor's messages by position. That
        /// order gives MessageTypes indices 0 Options, 1 SimpleType, 2 Schedule, 3 Notifications
        /// and 4 Health, which the Descriptor properties hard-code, and each name array lists the
        /// C# properties for that message's fields.
        /// </summary>
        static OptionsReflection()
        {
            // Concat rejoins the pieces before decoding. Any invalid base64 character makes
            // FromBase64String throw FormatException, which surfaces as a
            // TypeInitializationException on every later use of the class.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Cg1PcHRpb25zLnByb3RvEhxNTS5Nb25pdG9yLlR5cGVzLkNsb3VkQmFja3Vw",
                    "Ir0BCgdPcHRpb25zEjgKCHNjaGVkdWxlGAEgASgLMiYuTU0uTW9uaXRvci5U",
                    "eXBlcy5DbG91ZEJhY2t1cC5TY2hlZHVsZRI0CgZoZWFsdGgYAiABKAsyJC5N",
                    "TS5Nb25pdG9yLlR5cGVzLkNsb3VkQmFja3VwLkhlYWx0aBJCCg1ub3RpZmlj",
                    "YXRpb25zGAMgASgLMisuTU0uTW9uaXRvci5UeXBlcy5DbG91ZEJhY2t1cC5O",
                    "b3RpZmljYXRpb25zIiYKClNpbXBsZVR5cGUSCgoCaWQYASABKAUSDAoEdGV4",
                    "dBgCIAEoCSLXAQoIU2NoZWR1bGUSCgoCaWQYASABKAUSNgoEdHlwZRgCIAEo",
                    "CzIoLk1NLk1vbml0b3IuVHlwZXMuQ2xvdWRCYWNrdXAuU2ltcGxlVHlwZRJD",
                    "ChFmcmVxdWVuY3lJbnRlcnZhbBgDIAEoCzIoLk1NLk1vbml0b3IuVHlwZXMu",
                    "Q2xvdWRCYWNrdXAuU2ltcGxlVHlwZRIcChRmcmVxdWVuY3lTdWJpbnRlcnZh",
                    "bBgEIAEoAxIRCglmcmVxdWVuY3kYBSABKAUSEQoJc3RhcnREYXRlGAYgASgD",
                    "ItMBCg1Ob3RpZmljYXRpb25zEiIKGm5lZ2F0aXZlSGVhbHRoTm90aWZpY2F0",
                    "aW9uGAEgASgIEh8KF2hlYWx0aFNjb3JlTm90aWZpY2F0aW9uGAMgASgIEioK",
                    "Im5lZ2F0aXZlSGVhbHRoTm90aWZpY2F0aW9uUHJpb3JpdHkYAiABKAUSJwof",
                    "aGVhbHRoU2NvcmVOb3RpZmljYXRpb25Qcmlvcml0eRgEIAEoBRIoCiBoZWFs",
                    "dGhTY29yZU5vdGlmaWNhdGlvblRocmVzaG9sZBgFIAEoBSI+CgZIZWFsdGgS",
                    "GAoQaGVhbHRoeVRocmVzaG9sZBgBIAEoBRIaChJ1bmhlYWx0aHlUaHJlc2hv",
                    "bGQYAiABKAViBnByb3RvMw=="));
            // The empty dependency array means the descriptor resolves only types declared within
            // itself. The null first argument binds no enums, and each message's trailing nulls
            // mean no oneofs, nested enums or nested messages.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[]
                {
                    new pbr::GeneratedClrTypeInfo(typeof(ELLEDEX.Monitor.Types.CloudBackup.Options), ELLEDEX.Monitor.Types.CloudBackup.Options.Parser, new[] { "Schedule", "Health", "Notifications" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ELLEDEX.Monitor.Types.CloudBackup.SimpleType), ELLEDEX.Monitor.Types.CloudBackup.SimpleType.Parser, new[] { "Id", "Text" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ELLEDEX.Monitor.Types.CloudBackup.Schedule), ELLEDEX.Monitor.Types.CloudBackup.Schedule.Parser, new[] { "Id", "Type", "FrequencyInterval", "FrequencySubinterval", "Frequency", "StartDate" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ELLEDEX.Monitor.Types.CloudBackup.Notifications), ELLEDEX.Monitor.Types.CloudBackup.Notifications.Parser, new[] { "NegativeHealthNotification", "HealthScoreNotification", "NegativeHealthNotificationPriority", "HealthScoreNotificationPriority", "HealthScoreNotificationThreshold" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ELLEDEX.Monitor.Types.CloudBackup.Health), ELLEDEX.Monitor.Types.CloudBackup.Health.Parser, new[] { "HealthyThreshold", "UnhealthyThreshold" }, null, null, null)
                }));
        }
    }
    #region Messages
    /// <summary>
    /// Job Options
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class Options : pb::IMessage<Options>
    {
        /// <summary>
        /// One shared parser whose factory creates a fresh empty Options for each parse, so parsed
        /// messages do not share instances.
        /// </summary>
        private static readonly pb::MessageParser<Options> _parser = new pb::MessageParser<Options>(() => new Options());

        public static pb::MessageParser<Options> Parser
        {
            get { return _parser; }
        }

        public static pbr::MessageDescriptor Descriptor
        {
            // Index 0 relies on Options being registered first in the static constructor.
            get { return ELLEDEX.Monitor.Types.CloudBackup.OptionsReflection.Descriptor.MessageTypes[0]; }
        }

        /// <summary>
        /// Explicit implementation so IMessage callers get the same static descriptor.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "schedule" field.</summary>
        public const int ScheduleFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it then.
        /// </summary>
        private ELLEDEX.Monitor.Types.CloudBackup.Schedule schedule_;
        public Schedule Schedule
        {
            get { return schedule_; }
            set
            {
                // Stores the reference as given, with no copy or null check, so assigning one
                // Schedule to two messages shares it, and null clears the field.
                schedule_ = value;
            }
        }

        /// <summary>Field number for the "health" field.</summary>
        public const int HealthFieldNumber = 2;
        private ELLEDEX.Monitor.Types.CloudBackup.Health health_;
        public Health Health
        {
            get { return health_; }
            set
            {
                health_ = value;
            }
        }

        /// <summary>Field number for the "notifications" field.</summary>
        public const int NotificationsFieldNumber = 3;
        private ELLEDEX.Monitor.Types.CloudBackup.Notifications notifications_;
        public Notifications Notifications
        {
            get { return notifications_; }
            set
            {
                notifications_ = value;
            }
        }

        /// <summary>
        /// Leaves all three sub-messages null, so an empty Options serializes to zero bytes.
        /// </summary>
        public Options()
        {
        }

        /// <summary>
        /// Each present sub-message is replaced by its Clone(), and absent ones stay null.
        /// </summary>
        public Options(Options other) : this()
        {
            Schedule = other.schedule_ != null ? other.Schedule.Clone() : null;
            Health = other.health_ != null ? other.Health.Clone() : null;
            Notifications = other.notifications_ != null ? other.Notifications.Clone() : null;
        }

        public Options Clone()
        {
            return new Options(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as Options);
        }

        /// <summary>
        /// Null is never equal and the same instance always is. Otherwise each sub-message is
        /// compared through object.Equals, which treats two nulls as equal and otherwise calls the
        /// sub-message's Equals.
        /// </summary>
        public bool Equals(Options other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(Schedule, other.Schedule)) return false;
            if (!object.Equals(Health, other.Health)) return false;
            if (!object.Equals(Notifications, other.Notifications)) return false;
            return true;
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each present sub-message. Absent ones add nothing,
        /// which matches Equals treating two nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (schedule_ != null) hash ^= Schedule.GetHashCode();
            if (health_ != null) hash ^= Health.GetHashCode();
            if (notifications_ != null) hash ^= Notifications.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON for diagnostics through the library's JsonFormatter.
        /// </summary>
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes present fields in ascending field number. Each tag is the field number shifted
        /// left 3 bits combined with wire type 2 for length-delimited data, so schedule gets (1
        /// &lt;&lt; 3) | 2 = 10, health 18 and notifications 26; each tag is followed by the
        /// sub-message's length and bytes.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (schedule_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Schedule);
            }
            if (health_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Health);
            }
            if (notifications_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(Notifications);
            }
        }

        /// <summary>
        /// Must match WriteTo byte for byte, because the library sizes output buffers from it. Each
        /// present field costs a one-byte tag plus ComputeMessageSize, which counts the length
        /// prefix and the body. A Health body of 5 bytes gives 1 + (1 + 5) = 7.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (schedule_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Schedule);
            }
            if (health_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Health);
            }
            if (notifications_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Notifications);
            }
            return size;
        }

        /// <summary>
        /// A null other is ignored, and absent sub-messages in other leave this one unchanged.
        /// Present ones are merged recursively into this message's own instance, created empty
        /// first if needed, rather than replacing it.
        /// </summary>
        public void MergeFrom(Options other)
        {
            if (other == null)
            {
                return;
            }
            if (other.schedule_ != null)
            {
                if (schedule_ == null)
                {
                    schedule_ = new ELLEDEX.Monitor.Types.CloudBackup.Schedule();
                }
                Schedule.MergeFrom(other.Schedule);
            }
            if (other.health_ != null)
            {
                if (health_ == null)
                {
                    health_ = new ELLEDEX.Monitor.Types.CloudBackup.Health();
                }
                Health.MergeFrom(other.Health);
            }
            if (other.notifications_ != null)
            {
                if (notifications_ == null)
                {
                    notifications_ = new ELLEDEX.Monitor.Types.CloudBackup.Notifications();
                }
                Notifications.MergeFrom(other.Notifications);
            }
        }

        /// <summary>
        /// Parses from a stream, merging into current values. ReadTag returns 0 at end of input,
        /// which ends the loop. Tags not listed, including a known field number with an unexpected
        /// wire type, are skipped. A sub-message seen twice is merged into the existing instance,
        /// so its later fields override earlier ones and its unset fields keep earlier values.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // SkipLastField discards the unknown field's bytes so the next ReadTag starts
                    // at a field boundary.
                    default:
                        input.SkipLastField();
                        break;
                    case 10:
                        {
                            if (schedule_ == null)
                            {
                                schedule_ = new ELLEDEX.Monitor.Types.CloudBackup.Schedule();
                            }
                            input.ReadMessage(schedule_);
                            break;
                        }
                    case 18:
                        {
                            if (health_ == null)
                            {
                                health_ = new ELLEDEX.Monitor.Types.CloudBackup.Health();
                            }
                            input.ReadMessage(health_);
                            break;
                        }
                    case 26:
                        {
                            if (notifications_ == null)
                            {
                                notifications_ = new ELLEDEX.Monitor.Types.CloudBackup.Notifications();
                            }
                            input.ReadMessage(notifications_);
                            break;
                        }
                }
            }
        }

    }
    
    // simple type msg with value and text
    [DebuggerNonUserCode]
    public sealed class SimpleType : pb::IMessage<SimpleType>
    {
        private static readonly pb::MessageParser<SimpleType> _parser = new pb::MessageParser<SimpleType>(() => new SimpleType());

        public static pb::MessageParser<SimpleType> Parser
        {
            get { return _parser; }
        }

        public static pbr::MessageDescriptor Descriptor
        {
            // Index 1 relies on SimpleType being registered second.
            get { return ELLEDEX.Monitor.Types.CloudBackup.OptionsReflection.Descriptor.MessageTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Zero is the proto3 default and counts as unset, so it is neither written nor hashed.
        /// </summary>
        private int id_;
        public int Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 2;
        /// <summary>
        /// Starts empty rather than null, and the setter refuses null, so the Text.Length checks
        /// below never meet a null string.
        /// </summary>
        private string text_ = "";
        public string Text
        {
            get { return text_; }
            set
            {
                // CheckNotNull throws ArgumentNullException for null; assign the empty string to
                // clear the field.
                text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public SimpleType()
        {
        }

        /// <summary>
        /// The string is shared, and since strings are immutable, changes to one message cannot
        /// alter the other's Text.
        /// </summary>
        public SimpleType(SimpleType other) : this()
        {
            id_ = other.id_;
            text_ = other.text_;
        }

        public SimpleType Clone()
        {
            return new SimpleType(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as SimpleType);
        }

        /// <summary>
        /// Compares Id and Text by value. String inequality in C# is ordinal, so any difference in
        /// case or culture makes the messages unequal.
        /// </summary>
        public bool Equals(SimpleType other)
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
            if (Text != other.Text) return false;
            return true;
        }

        /// <summary>
        /// Hashes only non-default fields, so a default instance hashes to 1, and messages that are
        /// equal under Equals hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != 0) hash ^= Id.GetHashCode();
            if (Text.Length != 0) hash ^= Text.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Id uses tag 8, which is (1 &lt;&lt; 3) | 0 for a varint, and Text uses tag 18, which is
        /// (2 &lt;&lt; 3) | 2 for length-delimited data. A zero Id and empty Text are skipped, so a
        /// default SimpleType writes nothing.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (Text.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Text);
            }
        }

        /// <summary>
        /// Each present field adds a one-byte tag plus its encoded size. Id 150 needs a two-byte
        /// varint, giving 3 in total, and a negative Id always takes 10 bytes plus the tag because
        /// Int32 varints are sign-extended to 64 bits. Text adds a length prefix and its UTF-8
        /// bytes, so "abc" gives 1 + 1 + 3 = 5.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (Text.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
            }
            return size;
        }

        /// <summary>
        /// Only non-default values overwrite, so a merge can never reset Id to 0 or Text to empty.
        /// </summary>
        public void MergeFrom(SimpleType other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id != 0)
            {
                Id = other.Id;
            }
            if (other.Text.Length != 0)
            {
                Text = other.Text;
            }
        }

        /// <summary>
        /// Reads until ReadTag returns 0, and a field repeated in the stream overwrites the earlier
        /// value. Field 1 sent with a non-varint wire type does not match tag 8, so it falls to
        /// default and is skipped.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input)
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
                            Id = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            Text = input.ReadString();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Schedule config
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class Schedule : pb::IMessage<Schedule>
    {
        private static readonly pb::MessageParser<Schedule> _parser = new pb::MessageParser<Schedule>(() => new Schedule());

        public static pb::MessageParser<Schedule> Parser
        {
            get { return _parser; }
        }

        public static pbr::MessageDescriptor Descriptor
        {
            // Index 2 relies on Schedule being registered third.
            get { return ELLEDEX.Monitor.Types.CloudBackup.OptionsReflection.Descriptor.MessageTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private int id_;
        public int Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Type and FrequencyInterval are SimpleType sub-messages, and null means absent.
        /// </summary>
        private ELLEDEX.Monitor.Types.CloudBackup.SimpleType type_;
        public SimpleType Type
        {
            get { return type_; }
            set
            {
                type_ = value;
            }
        }

        /// <summary>Field number for the "frequencyInterval" field.</summary>
        public const int FrequencyIntervalFieldNumber = 3;
        private ELLEDEX.Monitor.Types.CloudBackup.SimpleType frequencyInterval_;
        public SimpleType FrequencyInterval
        {
            get { return frequencyInterval_; }
            set
            {
                frequencyInterval_ = value;
            }
        }

        /// <summary>Field number for the "frequencySubinterval" field.</summary>
        public const int FrequencySubintervalFieldNumber = 4;
        /// <summary>
        /// Signed 64-bit value written as a varint. Zero means unset and is skipped, and a negative
        /// value takes 10 bytes.
        /// </summary>
        private long frequencySubinterval_;
        public long FrequencySubinterval
        {
            get { return frequencySubinterval_; }
            set
            {
                frequencySubinterval_ = value;
            }
        }

        /// <summary>Field number for the "frequency" field.</summary>
        public const int FrequencyFieldNumber = 5;
        private int frequency_;
        public int Frequency
        {
            get { return frequency_; }
            set
            {
                frequency_ = value;
            }
        }

        /// <summary>Field number for the "startDate" field.</summary>
        public const int StartDateFieldNumber = 6;
        /// <summary>
        /// Same encoding as FrequencySubinterval. The code applies no range check, and 0 is treated
        /// as unset.
        /// </summary>
        private long startDate_;
        public long StartDate
        {
            get { return startDate_; }
            set
            {
                startDate_ = value;
            }
        }

        public Schedule()
        {
        }

        /// <summary>
        /// Copies scalars and clones each present SimpleType, so the copy's Type and
        /// FrequencyInterval are separate instances.
        /// </summary>
        public Schedule(Schedule other) : this()
        {
            id_ = other.id_;
            Type = other.type_ != null ? other.Type.Clone() : null;
            FrequencyInterval = other.frequencyInterval_ != null ? other.FrequencyInterval.Clone() : null;
            frequencySubinterval_ = other.frequencySubinterval_;
            frequency_ = other.frequency_;
            startDate_ = other.startDate_;
        }

        public Schedule Clone()
        {
            return new Schedule(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as Schedule);
        }

        /// <summary>
        /// Null is never equal. Otherwise all six fields must match, with sub-messages compared by
        /// value through object.Equals.
        /// </summary>
        public bool Equals(Schedule other)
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
            if (!object.Equals(Type, other.Type)) return false;
            if (!object.Equals(FrequencyInterval, other.FrequencyInterval)) return false;
            if (FrequencySubinterval != other.FrequencySubinterval) return false;
            if (Frequency != other.Frequency) return false;
            if (StartDate != other.StartDate) return false;
            return true;
        }

        /// <summary>
        /// XORs the hashes of non-default fields onto 1, and stays consistent with Equals because
        /// absent and default fields contribute nothing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != 0) hash ^= Id.GetHashCode();
            if (type_ != null) hash ^= Type.GetHashCode();
            if (frequencyInterval_ != null) hash ^= FrequencyInterval.GetHashCode();
            if (FrequencySubinterval != 0L) hash ^= FrequencySubinterval.GetHashCode();
            if (Frequency != 0) hash ^= Frequency.GetHashCode();
            if (StartDate != 0L) hash ^= StartDate.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes fields 1 to 6 in order. Varint fields use wire type 0, so Id,
        /// FrequencySubinterval, Frequency and StartDate get tags 8, 32, 40 and 48; for example (4
        /// &lt;&lt; 3) | 0 = 32. Type and FrequencyInterval are length-delimited, with tags 18 and
        /// 26.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (type_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Type);
            }
            if (frequencyInterval_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(FrequencyInterval);
            }
            if (FrequencySubinterval != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(FrequencySubinterval);
            }
            if (Frequency != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Frequency);
            }
            if (StartDate != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(StartDate);
            }
        }

        /// <summary>
        /// Mirrors WriteTo with one tag byte per present field plus its encoded size. A Schedule
        /// holding only Id 1 and Frequency 7 gives (1 + 1) + (1 + 1) = 4 bytes.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (type_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
            }
            if (frequencyInterval_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrequencyInterval);
            }
            if (FrequencySubinterval != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(FrequencySubinterval);
            }
            if (Frequency != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Frequency);
            }
            if (StartDate != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
            }
            return size;
        }

        /// <summary>
        /// Scalars are overwritten only when other's value is non-zero. Present sub-messages merge
        /// into existing ones, which are created empty first when null, so a merge never clears a
        /// field.
        /// </summary>
        public void MergeFrom(Schedule other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id != 0)
            {
                Id = other.Id;
            }
            if (other.type_ != null)
            {
                if (type_ == null)
                {
                    type_ = new ELLEDEX.Monitor.Types.CloudBackup.SimpleType();
                }
                Type.MergeFrom(other.Type);
            }
            if (other.frequencyInterval_ != null)
            {
                if (frequencyInterval_ == null)
                {
                    frequencyInterval_ = new ELLEDEX.Monitor.Types.CloudBackup.SimpleType();
                }
                FrequencyInterval.MergeFrom(other.FrequencyInterval);
            }
            if (other.FrequencySubinterval != 0L)
            {
                FrequencySubinterval = other.FrequencySubinterval;
            }
            if (other.Frequency != 0)
            {
                Frequency = other.Frequency;
            }
            if (other.StartDate != 0L)
            {
                StartDate = other.StartDate;
            }
        }

        /// <summary>
        /// Reads tags until 0. Each known tag updates its field, and sub-messages merge into the
        /// current instance. Any other tag, including a known number with the wrong wire type, is
        /// skipped.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input)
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
                            Id = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            if (type_ == null)
                            {
                                type_ = new ELLEDEX.Monitor.Types.CloudBackup.SimpleType();
                            }
                            input.ReadMessage(type_);
                            break;
                        }
                    case 26:
                        {
                            if (frequencyInterval_ == null)
                            {
                                frequencyInterval_ = new ELLEDEX.Monitor.Types.CloudBackup.SimpleType();
                            }
                            input.ReadMessage(frequencyInterval_);
                            break;
                        }
                    case 32:
                        {
                            FrequencySubinterval = input.ReadInt64();
                            break;
                        }
                    case 40:
                        {
                            Frequency = input.ReadInt32();
                            break;
                        }
                    case 48:
                        {
                            StartDate = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }
    #endregion
}
