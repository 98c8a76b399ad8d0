/*
 * Arguments for running an ad hoc script, which pass through CommandSettings as one encoded
 * string. Serialize writes six values in a fixed order. Deserialize reads them back by position,
 * so both methods must keep the same order. The first four values are required and checked, and
 * the last two are optional, which lets shorter strings still load. The start time travels as
 * ticks and always comes back with DateTimeKind.Utc, whatever kind it had before.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationExecuteAdHocScriptParameters
    {
        [DataMember] public int AccountId;

        [DataMember] public string ScriptUUID;

        [DataMember] public string ExecutionId;

        [DataMember] public DateTime StartTime;

        [DataMember(IsRequired = false)]
        public string ScriptVariableOverrides;

        [DataMember(IsRequired = false)]
        public bool ExecuteAsUser;

        public string Serialize()
        {
            // Order is account id, script UUID, execution id, start ticks, overrides,
            // execute-as-user; Deserialize depends on these positions.
            return CommandSettings.EncodeArguments(AccountId, ScriptUUID, ExecutionId, StartTime.Ticks,
                ScriptVariableOverrides, ExecuteAsUser);
        }

        public static AutomationExecuteAdHocScriptParameters Deserialize(string rawValue)
        {
            // A null or whitespace input throws here, before any decoding.
            if (string.IsNullOrWhiteSpace(rawValue))
            {
                throw new ArgumentNullException("rawValue",
                    "Invalid raw value while deserializing AutomationExecuteAdHocScriptParameters.");
            }

            var args = CommandSettings.DecodeArguments(rawValue);

            // If we don't have the proper arguments account id , script execution id
            // and execution id.
            if (args.Length < 4)
            {
                throw new Exception(
                    "Invalid number of arguments while deserializing AutomationExecuteAdHocScriptParameters.");
            }

            // A non-integer first argument throws, and the raw value is included in the message.
            var accountId = 0;
            if (!int.TryParse(args[0], out accountId))
            {
                throw new Exception(
                    $"Cannot deserialize the account id for AutomationExecuteAdHocScriptParameters - raw value: {rawValue}.");
            }

            if (string.IsNullOrWhiteSpace(args[1]))
            {
                throw new Exception(
                    $"Invalid script uuid while deserializing the AutomationExecuteAdHocScriptParameters - raw value: {rawValue}.");
            }

            if (string.IsNullOrWhiteSpace(args[2]))
            {
                throw new Exception(
                    $"Invalid script execution id while deserializing the AutomationExecuteAdHocScriptParameters - raw value: {rawValue}.");
            }

            // Ticks are read back as a long; unparseable text throws instead of defaulting to year
            // one.
            long startTimeTicks;
            if (!long.TryParse(args[3], out startTimeTicks))
            {
                throw new Exception(
                    $"Invalid start time while deserializing the AutomationExecuteAdHocScriptParameters - raw value: {rawValue}.");
            }

            // Trailing arguments may be absent, e.g. a four-argument string yields null overrides
            // and ExecuteAsUser false.
            var scriptVariableOverrides = args.Length > 4 ? args[4] : null;
            var executeAsUserString = args.Length > 5 ? args[5] : null;

            bool executeAsUser;
            // The parse result is ignored: a missing or unparseable flag leaves executeAsUser
            // false instead of throwing.
            bool.TryParse(executeAsUserString, out executeAsUser);

            return new AutomationExecuteAdHocScriptParameters
            {
                AccountId = accountId,
                ScriptUUID = args[1],
                ExecutionId = args[2],
                StartTime = new DateTime(startTimeTicks, DateTimeKind.Utc),
                ScriptVariableOverrides = scriptVariableOverrides,
                ExecuteAsUser = executeAsUser
            };
        }
    }
}
