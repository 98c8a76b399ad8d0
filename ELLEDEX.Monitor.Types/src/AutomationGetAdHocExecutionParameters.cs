/*
 * Identifies one ad hoc execution by account id and execution id, encoded through CommandSettings
 * as a two-argument string. Deserialize is stricter than the execute parameters: it demands
 * exactly two arguments and throws ArgumentException for any bad part.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AutomationGetAdHocExecutionParameters
    {
        public int AccountId;
        public string ExecutionId;
        
        public string Serialize()
        {
            return CommandSettings.EncodeArguments(AccountId, ExecutionId);
        }

        public static AutomationGetAdHocExecutionParameters Deserialize(string rawValue)
        {
            // Unlike AutomationExecuteAdHocScriptParameters.Deserialize, there is no blank-input
            // check before decoding here.
            var args = CommandSettings.DecodeArguments(rawValue);
            // Exactly two arguments are accepted, so extra trailing values fail rather than being
            // ignored.
            if (args.Length != 2)
            {
                throw new ArgumentException(
                    $"Invalid rawValue while deserializing AutomationGetAdHocExecutionParameters.");
            }

            int accountId;
            if (!int.TryParse(args[0], out accountId))
            {
                throw new ArgumentException(
                    $"Cannot deserialize the accountId part of the AutomationGetAdHocExecutionParameters - raw: {rawValue}.");
            }

            // A whitespace-only execution id is rejected even though it decodes.
            if (string.IsNullOrWhiteSpace(args[1]))
            {
                throw new ArgumentException(
                    $"Cannot deserialize the executionId part of the AutomationGetAdHocExecutionParameters - raw: {rawValue}.");
            }

            return new AutomationGetAdHocExecutionParameters
            {
                AccountId = accountId,
                ExecutionId = args[1]
            };
        }
    }
}
