/*
 * Defines a protobuf message that holds a list of subnet strings and three optional wrapped
 * settings: two nullable booleans and one nullable 32-bit integer. Data enters an instance through
 * MergeFrom, either from a coded stream or from another instance. It leaves through WriteTo, and
 * CalculateSize gives the matching byte count. A null wrapper means the field is absent: write,
 * size, hash and copy all skip it, while Equals treats null and an empty wrapper as different. The
 * static parser builds a fresh instance for each parse, and Clone produces an independent copy of
 * the list and the wrappers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class NetworkSettings : pb::IMessage<NetworkSettings> {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty instance to merge stream data into.
    /// </summary>
    private static readonly pb::MessageParser<NetworkSettings> _parser = new pb::MessageParser<NetworkSettings>(() => new NetworkSettings());

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form used for
    /// each string element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_subnets_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Starts empty and is never null; outside the copy constructor it is only edited in place
    /// through Subnets, never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<string> subnets_ = new pbc::RepeatedField<string>();
    public const int SubnetsFieldNumber = 1;

    public const int NotifyForNewDevicesFieldNumber = 2;
    private ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean notifyForNewDevices_;

    public const int NotifyForDevicesNoLongerInNetworkFieldNumber = 3;
    private ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean notifyForDevicesNoLongerInNetwork_;

    public const int NotifyForDevicesNoLongerInNetworkThresholdFieldNumber = 4;
    private ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32 notifyForDevicesNoLongerInNetworkThreshold_;

		public static pb::MessageParser<NetworkSettings> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor {
			// Index 0 selects the first message type declared in the generated file descriptor.
			get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkSettingsReflection.Descriptor.MessageTypes[0]; }
		}
		
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		public NetworkSettings() {
    }
    
		public NetworkSettings(NetworkSettings other) : this() {
      // Clones the list and each non-null wrapper so edits to the copy never reach the source;
      // null wrappers stay null.
      subnets_ = other.subnets_.Clone();
      NotifyForNewDevices = other.notifyForNewDevices_ != null ? other.NotifyForNewDevices.Clone() : null;
      NotifyForDevicesNoLongerInNetwork = other.notifyForDevicesNoLongerInNetwork_ != null ? other.NotifyForDevicesNoLongerInNetwork.Clone() : null;
      NotifyForDevicesNoLongerInNetworkThreshold = other.notifyForDevicesNoLongerInNetworkThreshold_ != null ? other.NotifyForDevicesNoLongerInNetworkThreshold.Clone() : null;
    }
    
		public NetworkSettings Clone() {
      return new NetworkSettings(this);
    }

    /// <summary>
    /// There is no setter, so callers add or remove subnets on this same list instance.
    /// </summary>
    public pbc::RepeatedField<string> Subnets {
      get { return subnets_; }
    }

    /// <summary>
    ///notify for new found devices within subnets
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean NotifyForNewDevices {
      get { return notifyForNewDevices_; }
      set {
        notifyForNewDevices_ = value;
      }
    }

    /// <summary>
    ///notify for devices that have disappeared from the network
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean NotifyForDevicesNoLongerInNetwork {
      get { return notifyForDevicesNoLongerInNetwork_; }
      set {
        notifyForDevicesNoLongerInNetwork_ = value;
      }
    }

    /// <summary>
    /// Null leaves the threshold out of the encoded message entirely, unlike a wrapper holding a
    /// zero value.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32 NotifyForDevicesNoLongerInNetworkThreshold {
      get { return notifyForDevicesNoLongerInNetworkThreshold_; }
      set {
        notifyForDevicesNoLongerInNetworkThreshold_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NetworkSettings);
    }

    public bool Equals(NetworkSettings other) {
      if (ReferenceEquals(other, null))
      {
        return false;
      }
      if (ReferenceEquals(other, this))
      {
        return true;
      }
      // RepeatedField equality compares elements in order, so the same subnets in a different
      // order are unequal.
      if (!subnets_.Equals(other.subnets_)) return false;
      // object.Equals is true when both are null and false when only one is, so an absent wrapper
      // differs from an empty one.
      if (!object.Equals(NotifyForNewDevices, other.NotifyForNewDevices)) return false;
      if (!object.Equals(NotifyForDevicesNoLongerInNetwork, other.NotifyForDevicesNoLongerInNetwork)) return false;
      if (!object.Equals(NotifyForDevicesNoLongerInNetworkThreshold, other.NotifyForDevicesNoLongerInNetworkThreshold)) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the list hash and the hash of each present wrapper; absent
      // wrappers contribute nothing.
      int hash = 1;
      hash ^= subnets_.GetHashCode();
      if (notifyForNewDevices_ != null) {
        hash ^= NotifyForNewDevices.GetHashCode();
      }
      if (notifyForDevicesNoLongerInNetwork_ != null) {
        hash ^= NotifyForDevicesNoLongerInNetwork.GetHashCode();
      }
      if (notifyForDevicesNoLongerInNetworkThreshold_ != null) {
        hash ^= NotifyForDevicesNoLongerInNetworkThreshold.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each subnet as its own tag-10 record; an empty list writes nothing.
      subnets_.WriteTo(output, _repeated_subnets_codec);
      if (notifyForNewDevices_ != null) {
        // 18, 26 and 34 are fields 2, 3 and 4 with wire type 2, for example 3 << 3 | 2 = 26;
        // WriteMessage then writes the length prefix and body.
        output.WriteRawTag(18);
        output.WriteMessage(NotifyForNewDevices);
      }
      if (notifyForDevicesNoLongerInNetwork_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(NotifyForDevicesNoLongerInNetwork);
      }
      if (notifyForDevicesNoLongerInNetworkThreshold_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NotifyForDevicesNoLongerInNetworkThreshold);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += subnets_.CalculateSize(_repeated_subnets_codec);
      if (notifyForNewDevices_ != null) {
        // The leading 1 is the single tag byte, since tags 18 to 34 fit in one varint byte;
        // ComputeMessageSize covers the length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotifyForNewDevices);
      }
      if (notifyForDevicesNoLongerInNetwork_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotifyForDevicesNoLongerInNetwork);
      }
      if (notifyForDevicesNoLongerInNetworkThreshold_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotifyForDevicesNoLongerInNetworkThreshold);
      }
      return size;
    }

    public void MergeFrom(NetworkSettings other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same settings twice duplicates every subnet.
      subnets_.Add(other.subnets_);
      if (other.notifyForNewDevices_ != null) {
        // Creates an empty wrapper first so the source's set values merge into it without sharing
        // the source instance.
        if (notifyForNewDevices_ == null) {
          notifyForNewDevices_ = new ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        NotifyForNewDevices.MergeFrom(other.NotifyForNewDevices);
      }
      if (other.notifyForDevicesNoLongerInNetwork_ != null) {
        if (notifyForDevicesNoLongerInNetwork_ == null) {
          notifyForDevicesNoLongerInNetwork_ = new ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        NotifyForDevicesNoLongerInNetwork.MergeFrom(other.NotifyForDevicesNoLongerInNetwork);
      }
      if (other.notifyForDevicesNoLongerInNetworkThreshold_ != null) {
        if (notifyForDevicesNoLongerInNetworkThreshold_ == null) {
          notifyForDevicesNoLongerInNetworkThreshold_ = new ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32();
        }
        NotifyForDevicesNoLongerInNetworkThreshold.MergeFrom(other.NotifyForDevicesNoLongerInNetworkThreshold);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; each case consumes exactly one
      // field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so they are lost if the message is
            // written out again.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record appends to the end, so records from one stream or from several
            // parses accumulate.
            subnets_.AddEntriesFrom(input, _repeated_subnets_codec);
            break;
          }
          case 18: {
            // Reuses an existing wrapper so a repeated field-2 record merges into the earlier
            // value instead of replacing it.
            if (notifyForNewDevices_ == null) {
              notifyForNewDevices_ = new ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(notifyForNewDevices_);
            break;
          }
          case 26: {
            if (notifyForDevicesNoLongerInNetwork_ == null) {
              notifyForDevicesNoLongerInNetwork_ = new ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(notifyForDevicesNoLongerInNetwork_);
            break;
          }
          case 34: {
            if (notifyForDevicesNoLongerInNetworkThreshold_ == null) {
              notifyForDevicesNoLongerInNetworkThreshold_ = new ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32();
            }
            input.ReadMessage(notifyForDevicesNoLongerInNetworkThreshold_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
