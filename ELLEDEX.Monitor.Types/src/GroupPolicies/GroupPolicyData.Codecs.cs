/*
 * Declares the static protobuf parser and field codecs for GroupPolicyData. Four codecs cover
 * lists of nested messages and one covers a packed list of int32 values. Each message codec parses
 * its elements through that message type's own Parser. The parser builds each new instance with
 * the empty constructor before merging input into it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ELLEDEX.Monitor.Types.GroupPolicies {
  #region Messages

  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData> {
    private static readonly pb::MessageParser<GroupPolicyData> _parser = new pb::MessageParser<GroupPolicyData>(() => new GroupPolicyData());
    
    /// <summary>
    /// The tag 1346 is 168 &lt;&lt; 3 | 2, so this is field 168 with the length-delimited wire
    /// type. Because of that, the int list is written packed into one length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_maintenanceSchedule_codec
        = pb::FieldCodec.ForInt32(1346);

    /// <summary>
    /// Message codecs always use wire type 2. Here 1362 is 170 &lt;&lt; 3 | 2, and
    /// EventLogFilter.Parser parses each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.GroupPolicies.EventLogFilter> _repeated_eventLogFilters_codec
        = pb::FieldCodec.ForMessage(1362, global::ELLEDEX.Monitor.Types.GroupPolicies.EventLogFilter.Parser);

    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyService> _repeated_services_codec
        = pb::FieldCodec.ForMessage(1674, global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyService.Parser);

    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyProcessCondition> _repeated_processConditions_codec
        = pb::FieldCodec.ForMessage(1698, global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyProcessCondition.Parser);

    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounter> _repeated_performanceCounters_codec
        = pb::FieldCodec.ForMessage(1738, global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounter.Parser);
  }
  #endregion

}

#endregion Designer generated code
