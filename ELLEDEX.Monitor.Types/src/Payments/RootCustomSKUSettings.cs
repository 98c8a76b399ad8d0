/*
 * Defines a Protocol Buffers message with nineteen numbered fields: enum, integer, boolean and
 * string scalars, three single nested messages and five repeated lists of Dependency entries. It
 * also supplies the message's binary encoding, decoding, merging, cloning and equality logic. The
 * reflection class builds one file descriptor from embedded base64 bytes in its static
 * constructor, and the message's Descriptor reads the first message type from it. Writing goes
 * through CalculateSize and WriteTo, which must agree field by field. Reading goes through Parser,
 * which creates an empty instance and fills it with MergeFrom(CodedInputStream). Zero, empty
 * string, false and null count as unset and are never written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::ELLEDEX.Monitor.Types.ProtobufGenerics;
namespace ELLEDEX.Monitor.Types.Payments {

  /// <summary>Holder for reflection information generated from Payments/proto/RootCustomSKUSettings.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static class RootCustomSKUSettingsReflection {
    #region Descriptor
    /// <summary>File descriptor for Payments/proto/RootCustomSKUSettings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor below and only read afterward through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor before the first access to any static member, so Descriptor
    /// never returns an unbuilt value and the decoding work happens only once.
    /// </summary>
    static RootCustomSKUSettingsReflection() {
      // The descriptor travels as base64 text and is turned back into serialized descriptor bytes
      // here. Its field numbers and types have to agree with the tags and codecs the message class
      // uses, or reflection and the binary format would disagree.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipQYXltZW50cy9wcm90by9Sb290Q3VzdG9tU0tVU2V0dGluZ3MucHJvdG8S",
            "GU1NLk1vbml0b3IuVHlwZXMuUGF5bWVudHMaJVByb3RvYnVmR2VuZXJpY3Mv",
            "UHJvdG8vTnVsbGFibGUucHJvdG8ioQcKFVJvb3RDdXN0b21TS1VTZXR0aW5n",
            "cxJBCg5yZWN1cnJlbmNlVHlwZRgBIAEoDjIpLk1NLk1vbml0b3IuVHlwZXMu",
            "UGF5bWVudHMuUmVjdXJyZW5jZVR5cGUSFwoPbWF4aW11bVF1YW50aXR5GAIg",
            "ASgFEksKE3Byb3Zpc2lvbmluZ09wdGlvbnMYAyABKAsyLi5NTS5Nb25pdG9y",
            "LlR5cGVzLlBheW1lbnRzLlByb3Zpc2lvbmluZ09wdGlvbnMSEQoJdGVybXNM",
            "aW5rGAQgASgJEkUKC21pbmltdW1UZXJtGAUgASgLMjAuTU0uTW9uaXRvci5U",
            "eXBlcy5Qcm90b2J1ZkdlbmVyaWNzLk51bGxhYmxlSW50MzISEQoJc2hvcnRO",
            "YW1lGAYgASgJEhEKCWdyb3VwSWNvbhgHIAEoCRIQCghzdWJ0aXRsZRgIIAEo",
            "CRI9Cg5saW1pdHNBZmZpbml0eRgJIAMoCzIlLk1NLk1vbml0b3IuVHlwZXMu",
            "UGF5bWVudHMuRGVwZW5kZW5jeRJCChNtYXhpbXVtUXVhbnRpdHlMaW5rGAog",
            "ASgLMiUuTU0uTW9uaXRvci5UeXBlcy5QYXltZW50cy5EZXBlbmRlbmN5EkMK",
            "FG1heGltdW1RdWFudGl0eUxpbmtzGAsgAygLMiUuTU0uTW9uaXRvci5UeXBl",
            "cy5QYXltZW50cy5EZXBlbmRlbmN5EkIKE2RlcGVuZGVudFNlcnZpY2VJZHMY",
            "DCADKAsyJS5NTS5Nb25pdG9yLlR5cGVzLlBheW1lbnRzLkRlcGVuZGVuY3kS",
            "QgoTZXhjbHVzaXZlU2VydmljZUlkcxgNIAMoCzIlLk1NLk1vbml0b3IuVHlw",
            "ZXMuUGF5bWVudHMuRGVwZW5kZW5jeRIlCh1jdXN0b21PcmRlckRldGFpbHNE",
            "ZXNjcmlwdGlvbhgOIAEoCRJOCh90aWVyZWRQcmljaW5nQWZmaW5pdHlTZXJ2",
            "aWNlSWRzGA8gAygLMiUuTU0uTW9uaXRvci5UeXBlcy5QYXltZW50cy5EZXBl",
            "bmRlbmN5EkIKE21pbmltdW1RdWFudGl0eUxpbmsYECABKAsyJS5NTS5Nb25p",
            "dG9yLlR5cGVzLlBheW1lbnRzLkRlcGVuZGVuY3kSFAoMaGFzUm95YWx0aWVz",
            "GBEgASgIEhUKDWludm9pY2VQcmVmaXgYEiABKAkSFQoNaW52b2ljZVN1ZmZp",
            "eBgTIAEoCSLBAQoTUHJvdmlzaW9uaW5nT3B0aW9ucxJZChBwcm92aXNpb25p",
            "bmdUeXBlGAEgASgOMj8uTU0uTW9uaXRvci5UeXBlcy5QYXltZW50cy5Qcm92",
            "aXNpb25pbmdPcHRpb25zLlByb3Zpc2lvbmluZ1R5cGUSFAoMZW1haWxBZGRy",
            "ZXNzGAIgASgJEhoKEnByb3Zpc2lvbk9uUmVuZXdhbBgDIAEoCCIdChBQcm92",
            "aXNpb25pbmdUeXBlEgkKBUVtYWlsEAAikAEKCkRlcGVuZGVuY3kSCgoCaWQY",
            "ASABKAUSQgoEdHlwZRgCIAEoDjI0Lk1NLk1vbml0b3IuVHlwZXMuUGF5bWVu",
            "dHMuRGVwZW5kZW5jeS5EZXBlbmRlbmN5VHlwZSIyCg5EZXBlbmRlbmN5VHlw",
            "ZRIKCgZOYXRpdmUQABIICgRSb290EAESCgoGQ3VzdG9tEAIqLAoOUmVjdXJy",
            "ZW5jZVR5cGUSDQoJUmVjdXJyaW5nEAASCwoHT25lVGltZRABYgZwcm90bzM="));
      // FromGeneratedCode links the bytes with the one dependency passed,
      // NullableReflection.Descriptor, and with the CLR types: one top-level enum and three
      // message classes, each given its parser and property names. The name list for
      // RootCustomSKUSettings runs in field-number order from 1 to 19, matching the class below.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ELLEDEX.Monitor.Types.Payments.RecurrenceType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Payments.RootCustomSKUSettings), global::ELLEDEX.Monitor.Types.Payments.RootCustomSKUSettings.Parser, new[]{ "RecurrenceType", "MaximumQuantity", "ProvisioningOptions", "TermsLink", "MinimumTerm", "ShortName", "GroupIcon", "Subtitle", "LimitsAffinity", "MaximumQuantityLink", "MaximumQuantityLinks", "DependentServiceIds", "ExclusiveServiceIds", "CustomOrderDetailsDescription", "TieredPricingAffinityServiceIds", "MinimumQuantityLink", "HasRoyalties", "InvoicePrefix", "InvoiceSuffix" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions), global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions.Parser, new[]{ "ProvisioningType", "EmailAddress", "ProvisionOnRenewal" }, null, new[]{ typeof(global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions.Types.ProvisioningType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Payments.Dependency), global::ELLEDEX.Monitor.Types.Payments.Dependency.Parser, new[]{ "Id", "Type" }, null, new[]{ typeof(global::ELLEDEX.Monitor.Types.Payments.Dependency.Types.DependencyType) }, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///Should remain backward compatable for *Protocol Buffers*. This means that new fields must be optional or repeated.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public sealed class RootCustomSKUSettings : pb::IMessage<RootCustomSKUSettings> {
    /// <summary>
    /// The factory gives the parser a fresh, all-default instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RootCustomSKUSettings> _parser = new pb::MessageParser<RootCustomSKUSettings>(() => new RootCustomSKUSettings());
    public static pb::MessageParser<RootCustomSKUSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the position of this message among the file's message types, the same slot it
      // holds first in the GeneratedClrTypeInfo array above.
      get { return global::ELLEDEX.Monitor.Types.Payments.RootCustomSKUSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Exposes the same static descriptor through the IMessage interface, so code holding only an
    /// IMessage can still reach the field metadata.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each FieldNumber constant is the number used on the wire. The tag byte is that number times
    /// 8 plus the wire type, so field 1 as a varint gives 1*8+0 = 8, the tag WriteTo emits and the
    /// parse switch matches.
    /// </summary>
    public const int RecurrenceTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default enum value; a message holding it writes nothing for this field.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Payments.RecurrenceType recurrenceType_ = 0;

    public const int MaximumQuantityFieldNumber = 2;
    private int maximumQuantity_;

    public const int ProvisioningOptionsFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent; WriteTo and CalculateSize skip it and Equals treats
    /// two nulls as equal.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions provisioningOptions_;

    public const int TermsLinkFieldNumber = 4;
    /// <summary>
    /// String fields start empty rather than null, and their setters reject null, so the Length
    /// checks elsewhere never meet a null.
    /// </summary>
    private string termsLink_ = "";

    public const int MinimumTermFieldNumber = 5;
    /// <summary>
    /// Held as a message rather than an int, so unlike maximumQuantity_ it can be absent (null) as
    /// distinct from holding any value at all.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32 minimumTerm_;

    public const int ShortNameFieldNumber = 6;
    private string shortName_ = "";

    public const int GroupIconFieldNumber = 7;
    private string groupIcon_ = "";

    public const int SubtitleFieldNumber = 8;
    private string subtitle_ = "";

    public const int LimitsAffinityFieldNumber = 9;
    /// <summary>
    /// The codec tag 74 is 9*8+2: field 9 with the length-delimited wire type. The same codec is
    /// used for writing, sizing and reading the list, so the three stay in step.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Payments.Dependency> _repeated_limitsAffinity_codec
        = pb::FieldCodec.ForMessage(74, global::ELLEDEX.Monitor.Types.Payments.Dependency.Parser);

    public const int MaximumQuantityLinkFieldNumber = 10;
    private global::ELLEDEX.Monitor.Types.Payments.Dependency maximumQuantityLink_;

    public const int MaximumQuantityLinksFieldNumber = 11;
    /// <summary>
    /// Tag 90 is 11*8+2 for field 11, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Payments.Dependency> _repeated_maximumQuantityLinks_codec
        = pb::FieldCodec.ForMessage(90, global::ELLEDEX.Monitor.Types.Payments.Dependency.Parser);

    public const int DependentServiceIdsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12*8+2 for field 12, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Payments.Dependency> _repeated_dependentServiceIds_codec
        = pb::FieldCodec.ForMessage(98, global::ELLEDEX.Monitor.Types.Payments.Dependency.Parser);

    public const int ExclusiveServiceIdsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13*8+2 for field 13, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Payments.Dependency> _repeated_exclusiveServiceIds_codec
        = pb::FieldCodec.ForMessage(106, global::ELLEDEX.Monitor.Types.Payments.Dependency.Parser);

    public const int CustomOrderDetailsDescriptionFieldNumber = 14;
    private string customOrderDetailsDescription_ = "";

    public const int TieredPricingAffinityServiceIdsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15*8+2 for field 15, the last number whose tag still fits in one byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Payments.Dependency> _repeated_tieredPricingAffinityServiceIds_codec
        = pb::FieldCodec.ForMessage(122, global::ELLEDEX.Monitor.Types.Payments.Dependency.Parser);

    public const int MinimumQuantityLinkFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 16*8+2 = 130, which no longer fits in one varint byte, so this and the
    /// later fields cost two tag bytes.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Payments.Dependency minimumQuantityLink_;

    public const int HasRoyaltiesFieldNumber = 17;
    /// <summary>
    /// False is the default and is never written.
    /// </summary>
    private bool hasRoyalties_;

    public const int InvoicePrefixFieldNumber = 18;
    private string invoicePrefix_ = "";

    public const int InvoiceSuffixFieldNumber = 19;
    private string invoiceSuffix_ = "";

    /// <summary>
    /// Leaves every field at its default: zero enums and numbers, empty strings, null messages and
    /// empty lists.
    /// </summary>
    public RootCustomSKUSettings() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Scalars and strings are copied as values; the strings can be
    /// assigned directly because the source's strings are already non-null.
    /// </summary>
    public RootCustomSKUSettings(RootCustomSKUSettings other) : this() {
      recurrenceType_ = other.recurrenceType_;
      maximumQuantity_ = other.maximumQuantity_;
      // Nested messages are copied through their own Clone when present, so later edits to the
      // copy's sub-message do not reach the source; null stays null.
      ProvisioningOptions = other.provisioningOptions_ != null ? other.ProvisioningOptions.Clone() : null;
      termsLink_ = other.termsLink_;
      MinimumTerm = other.minimumTerm_ != null ? other.MinimumTerm.Clone() : null;
      shortName_ = other.shortName_;
      groupIcon_ = other.groupIcon_;
      subtitle_ = other.subtitle_;
      // Each list is replaced by a cloned list, so adding to or removing from the copy's list
      // leaves the source's list unchanged.
      limitsAffinity_ = other.limitsAffinity_.Clone();
      MaximumQuantityLink = other.maximumQuantityLink_ != null ? other.MaximumQuantityLink.Clone() : null;
      maximumQuantityLinks_ = other.maximumQuantityLinks_.Clone();
      dependentServiceIds_ = other.dependentServiceIds_.Clone();
      exclusiveServiceIds_ = other.exclusiveServiceIds_.Clone();
      customOrderDetailsDescription_ = other.customOrderDetailsDescription_;
      tieredPricingAffinityServiceIds_ = other.tieredPricingAffinityServiceIds_.Clone();
      MinimumQuantityLink = other.minimumQuantityLink_ != null ? other.MinimumQuantityLink.Clone() : null;
      hasRoyalties_ = other.hasRoyalties_;
      invoicePrefix_ = other.invoicePrefix_;
      invoiceSuffix_ = other.invoiceSuffix_;
    }

    /// <summary>
    /// Delegates to the copy constructor above.
    /// </summary>
    public RootCustomSKUSettings Clone() {
      return new RootCustomSKUSettings(this);
    }

    public global::ELLEDEX.Monitor.Types.Payments.RecurrenceType RecurrenceType {
      get { return recurrenceType_; }
      set {
        recurrenceType_ = value;
      }
    }

    public int MaximumQuantity {
      get { return maximumQuantity_; }
      set {
        maximumQuantity_ = value;
      }
    }

    /// <summary>
    /// The setter accepts null, which marks the nested message as absent.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions ProvisioningOptions {
      get { return provisioningOptions_; }
      set {
        provisioningOptions_ = value;
      }
    }

    public string TermsLink {
      get { return termsLink_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; this keeps the non-null invariant
        // that WriteTo, CalculateSize and GetHashCode rely on when they read Length.
        termsLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32 MinimumTerm {
      get { return minimumTerm_; }
      set {
        minimumTerm_ = value;
      }
    }

    public string ShortName {
      get { return shortName_; }
      set {
        shortName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string GroupIcon {
      get { return groupIcon_; }
      set {
        groupIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string Subtitle {
      get { return subtitle_; }
      set {
        subtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Provides a link such that the admin side can pick services whose PrimaryStripeProductType is a descendant of this root&apos;s,
    /// while not being ancestors or the root. When a provider lists this service with us, and someone picks a service as affinity, and that affinity happens to be one of
    /// the services specified here, they will know that the service is incompatible with frontend services or tiered pricing.
    /// </summary>
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> LimitsAffinity {
      // There is no setter: the list object is fixed for the message's lifetime, and callers
      // change its contents in place.
      get { return limitsAffinity_; }
    }
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> limitsAffinity_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency>();

    /// <summary>
    /// Null means absent; a set value is written under tag 82 (10*8+2).
    /// </summary>
    public global::ELLEDEX.Monitor.Types.Payments.Dependency MaximumQuantityLink {
      get { return maximumQuantityLink_; }
      set {
        maximumQuantityLink_ = value;
      }
    }

    /// <summary>
    /// Instead of a number, may sometimes specify pricing type
    /// </summary>
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> MaximumQuantityLinks {
      // Read-only property; contents are edited through the returned list.
      get { return maximumQuantityLinks_; }
    }
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> maximumQuantityLinks_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency>();

    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> DependentServiceIds {
      // Read-only property; contents are edited through the returned list.
      get { return dependentServiceIds_; }
    }
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> dependentServiceIds_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency>();

    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> ExclusiveServiceIds {
      // Read-only property; contents are edited through the returned list.
      get { return exclusiveServiceIds_; }
    }
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> exclusiveServiceIds_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency>();

    public string CustomOrderDetailsDescription {
      get { return customOrderDetailsDescription_; }
      set {
        // Same non-null rule as the other string setters.
        customOrderDetailsDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// List of service product ids that a customer must be have a 
    ///service volume for in order to be eligble for tiered
    ///pricing of this service.
    /// </summary>
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> TieredPricingAffinityServiceIds {
      // Read-only property; contents are edited through the returned list.
      get { return tieredPricingAffinityServiceIds_; }
    }
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency> tieredPricingAffinityServiceIds_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Payments.Dependency>();

    /// <summary>
    /// Null means absent; when present it is written with the two-byte tag for field 16.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.Payments.Dependency MinimumQuantityLink {
      get { return minimumQuantityLink_; }
      set {
        minimumQuantityLink_ = value;
      }
    }

    public bool HasRoyalties {
      get { return hasRoyalties_; }
      set {
        hasRoyalties_ = value;
      }
    }

    /// <summary>
    /// Holds prefix string for invoices
    /// </summary>
    public string InvoicePrefix {
      get { return invoicePrefix_; }
      set {
        // Same non-null rule as the other string setters.
        invoicePrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Holds suffix string for invoices
    /// </summary>
    public string InvoiceSuffix {
      get { return invoiceSuffix_; }
      set {
        // Same non-null rule as the other string setters.
        invoiceSuffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload then
      // answers with false.
      return Equals(other as RootCustomSKUSettings);
    }

    public bool Equals(RootCustomSKUSettings other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false; strings
      // use value equality, not reference equality.
      if (RecurrenceType != other.RecurrenceType) return false;
      if (MaximumQuantity != other.MaximumQuantity) return false;
      // object.Equals handles null on either side: two absent sub-messages are equal, and one
      // absent and one present are not.
      if (!object.Equals(ProvisioningOptions, other.ProvisioningOptions)) return false;
      if (TermsLink != other.TermsLink) return false;
      if (!object.Equals(MinimumTerm, other.MinimumTerm)) return false;
      if (ShortName != other.ShortName) return false;
      if (GroupIcon != other.GroupIcon) return false;
      if (Subtitle != other.Subtitle) return false;
      // RepeatedField equality compares counts and then elements in order, so the same entries in
      // a different order make the messages unequal.
      if(!limitsAffinity_.Equals(other.limitsAffinity_)) return false;
      if (!object.Equals(MaximumQuantityLink, other.MaximumQuantityLink)) return false;
      if(!maximumQuantityLinks_.Equals(other.maximumQuantityLinks_)) return false;
      if(!dependentServiceIds_.Equals(other.dependentServiceIds_)) return false;
      if(!exclusiveServiceIds_.Equals(other.exclusiveServiceIds_)) return false;
      if (CustomOrderDetailsDescription != other.CustomOrderDetailsDescription) return false;
      if(!tieredPricingAffinityServiceIds_.Equals(other.tieredPricingAffinityServiceIds_)) return false;
      if (!object.Equals(MinimumQuantityLink, other.MinimumQuantityLink)) return false;
      if (HasRoyalties != other.HasRoyalties) return false;
      if (InvoicePrefix != other.InvoicePrefix) return false;
      if (InvoiceSuffix != other.InvoiceSuffix) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in each field's hash. Default-valued scalars and null messages are
    /// skipped, matching the fields WriteTo leaves out, so messages that Equals accepts give the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (RecurrenceType != 0) hash ^= RecurrenceType.GetHashCode();
      if (MaximumQuantity != 0) hash ^= MaximumQuantity.GetHashCode();
      if (provisioningOptions_ != null) hash ^= ProvisioningOptions.GetHashCode();
      if (TermsLink.Length != 0) hash ^= TermsLink.GetHashCode();
      if (minimumTerm_ != null) hash ^= MinimumTerm.GetHashCode();
      if (ShortName.Length != 0) hash ^= ShortName.GetHashCode();
      if (GroupIcon.Length != 0) hash ^= GroupIcon.GetHashCode();
      if (Subtitle.Length != 0) hash ^= Subtitle.GetHashCode();
      // Lists are always mixed in, even when empty, since the list itself supplies a hash for that
      // case.
      hash ^= limitsAffinity_.GetHashCode();
      if (maximumQuantityLink_ != null) hash ^= MaximumQuantityLink.GetHashCode();
      hash ^= maximumQuantityLinks_.GetHashCode();
      hash ^= dependentServiceIds_.GetHashCode();
      hash ^= exclusiveServiceIds_.GetHashCode();
      if (CustomOrderDetailsDescription.Length != 0) hash ^= CustomOrderDetailsDescription.GetHashCode();
      hash ^= tieredPricingAffinityServiceIds_.GetHashCode();
      if (minimumQuantityLink_ != null) hash ^= MinimumQuantityLink.GetHashCode();
      if (HasRoyalties != false) hash ^= HasRoyalties.GetHashCode();
      if (InvoicePrefix.Length != 0) hash ^= InvoicePrefix.GetHashCode();
      if (InvoiceSuffix.Length != 0) hash ^= InvoiceSuffix.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Returns the JSON text that JsonFormatter builds for diagnostics, not the binary encoding.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as tag then value, in field-number order. Any change here needs
    /// the matching change in CalculateSize, because callers size buffers from it.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (RecurrenceType != 0) {
        // Tag 8 is 1*8+0: field 1, varint wire type; the enum is written as its integer value.
        output.WriteRawTag(8);
        output.WriteEnum((int) RecurrenceType);
      }
      if (MaximumQuantity != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaximumQuantity);
      }
      if (provisioningOptions_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the sub-message's length before its bytes, which lets a reader skip
        // or bound it.
        output.WriteMessage(ProvisioningOptions);
      }
      if (TermsLink.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TermsLink);
      }
      if (minimumTerm_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MinimumTerm);
      }
      if (ShortName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ShortName);
      }
      if (GroupIcon.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GroupIcon);
      }
      if (Subtitle.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Subtitle);
      }
      // Writes one tag-and-message pair per list element using the codec's tag 74; an empty list
      // writes nothing.
      limitsAffinity_.WriteTo(output, _repeated_limitsAffinity_codec);
      if (maximumQuantityLink_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MaximumQuantityLink);
      }
      maximumQuantityLinks_.WriteTo(output, _repeated_maximumQuantityLinks_codec);
      dependentServiceIds_.WriteTo(output, _repeated_dependentServiceIds_codec);
      exclusiveServiceIds_.WriteTo(output, _repeated_exclusiveServiceIds_codec);
      if (CustomOrderDetailsDescription.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CustomOrderDetailsDescription);
      }
      tieredPricingAffinityServiceIds_.WriteTo(output, _repeated_tieredPricingAffinityServiceIds_codec);
      if (minimumQuantityLink_ != null) {
        // Tag 130 is written as the varint bytes 130 and 1: the low seven bits 0000010 with the
        // continuation bit set give 130, and the remaining bits give 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MinimumQuantityLink);
      }
      if (HasRoyalties != false) {
        // Tag 136 is 17*8+0: field 17, varint. Only true is ever written, since false is skipped.
        output.WriteRawTag(136, 1);
        output.WriteBool(HasRoyalties);
      }
      if (InvoicePrefix.Length != 0) {
        // Tag 146 is 18*8+2: field 18, length-delimited string.
        output.WriteRawTag(146, 1);
        output.WriteString(InvoicePrefix);
      }
      if (InvoiceSuffix.Length != 0) {
        // Tag 154 is 19*8+2: field 19, length-delimited string.
        output.WriteRawTag(154, 1);
        output.WriteString(InvoiceSuffix);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, branch for branch. Each 1 or 2 added is
    /// the tag length: fields 1 to 15 have one-byte tags, fields 16 to 19 have two-byte tags.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (RecurrenceType != 0) {
        // For example, a RecurrenceType of 1 costs 1 tag byte plus 1 varint byte, 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecurrenceType);
      }
      if (MaximumQuantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaximumQuantity);
      }
      if (provisioningOptions_ != null) {
        // ComputeMessageSize includes the length prefix as well as the sub-message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProvisioningOptions);
      }
      if (TermsLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TermsLink);
      }
      if (minimumTerm_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinimumTerm);
      }
      if (ShortName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShortName);
      }
      if (GroupIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupIcon);
      }
      if (Subtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtitle);
      }
      // The repeated-field size covers a tag and a length-prefixed body for every element and is 0
      // for an empty list.
      size += limitsAffinity_.CalculateSize(_repeated_limitsAffinity_codec);
      if (maximumQuantityLink_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaximumQuantityLink);
      }
      size += maximumQuantityLinks_.CalculateSize(_repeated_maximumQuantityLinks_codec);
      size += dependentServiceIds_.CalculateSize(_repeated_dependentServiceIds_codec);
      size += exclusiveServiceIds_.CalculateSize(_repeated_exclusiveServiceIds_codec);
      if (CustomOrderDetailsDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomOrderDetailsDescription);
      }
      size += tieredPricingAffinityServiceIds_.CalculateSize(_repeated_tieredPricingAffinityServiceIds_codec);
      if (minimumQuantityLink_ != null) {
        // The 2 is the two-byte tag for field 16, matching the bytes 130 and 1 in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinimumQuantityLink);
      }
      if (HasRoyalties != false) {
        // A two-byte tag plus one byte for the encoded true.
        size += 2 + 1;
      }
      if (InvoicePrefix.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InvoicePrefix);
      }
      if (InvoiceSuffix.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InvoiceSuffix);
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one. Scalars and strings are overwritten only when the
    /// other side's value is not the default, so a merge can never reset a field to 0, empty or
    /// false.
    /// </summary>
    public void MergeFrom(RootCustomSKUSettings other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.RecurrenceType != 0) {
        RecurrenceType = other.RecurrenceType;
      }
      if (other.MaximumQuantity != 0) {
        MaximumQuantity = other.MaximumQuantity;
      }
      // A present nested message is merged into this one's, creating an empty instance first when
      // needed, rather than replacing it. The result keeps this side's sub-fields wherever the
      // other side holds only defaults.
      if (other.provisioningOptions_ != null) {
        if (provisioningOptions_ == null) {
          provisioningOptions_ = new global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions();
        }
        ProvisioningOptions.MergeFrom(other.ProvisioningOptions);
      }
      if (other.TermsLink.Length != 0) {
        TermsLink = other.TermsLink;
      }
      if (other.minimumTerm_ != null) {
        if (minimumTerm_ == null) {
          minimumTerm_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32();
        }
        MinimumTerm.MergeFrom(other.MinimumTerm);
      }
      if (other.ShortName.Length != 0) {
        ShortName = other.ShortName;
      }
      if (other.GroupIcon.Length != 0) {
        GroupIcon = other.GroupIcon;
      }
      if (other.Subtitle.Length != 0) {
        Subtitle = other.Subtitle;
      }
      // Lists are appended, not replaced: merging lists of two entries and three entries leaves
      // five.
      limitsAffinity_.Add(other.limitsAffinity_);
      if (other.maximumQuantityLink_ != null) {
        if (maximumQuantityLink_ == null) {
          maximumQuantityLink_ = new global::ELLEDEX.Monitor.Types.Payments.Dependency();
        }
        MaximumQuantityLink.MergeFrom(other.MaximumQuantityLink);
      }
      maximumQuantityLinks_.Add(other.maximumQuantityLinks_);
      dependentServiceIds_.Add(other.dependentServiceIds_);
      exclusiveServiceIds_.Add(other.exclusiveServiceIds_);
      if (other.CustomOrderDetailsDescription.Length != 0) {
        CustomOrderDetailsDescription = other.CustomOrderDetailsDescription;
      }
      tieredPricingAffinityServiceIds_.Add(other.tieredPricingAffinityServiceIds_);
      if (other.minimumQuantityLink_ != null) {
        if (minimumQuantityLink_ == null) {
          minimumQuantityLink_ = new global::ELLEDEX.Monitor.Types.Payments.Dependency();
        }
        MinimumQuantityLink.MergeFrom(other.MinimumQuantityLink);
      }
      // Only true is carried over, so a merge can set HasRoyalties but never clear it.
      if (other.HasRoyalties != false) {
        HasRoyalties = other.HasRoyalties;
      }
      if (other.InvoicePrefix.Length != 0) {
        InvoicePrefix = other.InvoicePrefix;
      }
      if (other.InvoiceSuffix.Length != 0) {
        InvoiceSuffix = other.InvoiceSuffix;
      }
    }

    /// <summary>
    /// Reads tags until the input is exhausted and fills fields as they appear. A repeated scalar
    /// tag ends with the last value, while a repeated nested-message tag merges into the same
    /// instance.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped with their whole value, so data holding fields this
            // class does not know still parses; those fields are not kept.
            input.SkipLastField();
            break;
          case 8: {
            // The raw integer is cast straight to the enum, so a number with no named member is
            // kept as that number.
            recurrenceType_ = (global::ELLEDEX.Monitor.Types.Payments.RecurrenceType) input.ReadEnum();
            break;
          }
          case 16: {
            MaximumQuantity = input.ReadInt32();
            break;
          }
          case 26: {
            // If the field occurs twice in the input, the second body merges into the object built
            // by the first.
            if (provisioningOptions_ == null) {
              provisioningOptions_ = new global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions();
            }
            input.ReadMessage(provisioningOptions_);
            break;
          }
          case 34: {
            // The string setter's non-null check applies here too.
            TermsLink = input.ReadString();
            break;
          }
          case 42: {
            if (minimumTerm_ == null) {
              minimumTerm_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32();
            }
            input.ReadMessage(minimumTerm_);
            break;
          }
          case 50: {
            ShortName = input.ReadString();
            break;
          }
          case 58: {
            GroupIcon = input.ReadString();
            break;
          }
          case 66: {
            Subtitle = input.ReadString();
            break;
          }
          case 74: {
            // Each occurrence of tag 74 adds entries to the list, so list elements spread across
            // the input are all collected.
            limitsAffinity_.AddEntriesFrom(input, _repeated_limitsAffinity_codec);
            break;
          }
          case 82: {
            if (maximumQuantityLink_ == null) {
              maximumQuantityLink_ = new global::ELLEDEX.Monitor.Types.Payments.Dependency();
            }
            input.ReadMessage(maximumQuantityLink_);
            break;
          }
          case 90: {
            maximumQuantityLinks_.AddEntriesFrom(input, _repeated_maximumQuantityLinks_codec);
            break;
          }
          case 98: {
            dependentServiceIds_.AddEntriesFrom(input, _repeated_dependentServiceIds_codec);
            break;
          }
          case 106: {
            exclusiveServiceIds_.AddEntriesFrom(input, _repeated_exclusiveServiceIds_codec);
            break;
          }
          case 114: {
            CustomOrderDetailsDescription = input.ReadString();
            break;
          }
          case 122: {
            tieredPricingAffinityServiceIds_.AddEntriesFrom(input, _repeated_tieredPricingAffinityServiceIds_codec);
            break;
          }
          // ReadTag returns the decoded tag value, so the two wire bytes 130 and 1 arrive here as
          // the single number 130 (16*8+2).
          case 130: {
            if (minimumQuantityLink_ == null) {
              minimumQuantityLink_ = new global::ELLEDEX.Monitor.Types.Payments.Dependency();
            }
            input.ReadMessage(minimumQuantityLink_);
            break;
          }
          // 136 is 17*8+0, the varint tag for HasRoyalties.
          case 136: {
            HasRoyalties = input.ReadBool();
            break;
          }
          // 146 is 18*8+2 and 154 below is 19*8+2, the length-delimited tags for the two invoice
          // strings.
          case 146: {
            InvoicePrefix = input.ReadString();
            break;
          }
          case 154: {
            InvoiceSuffix = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    #endregion

  }

  #endregion


}

#endregion Designer generated code
