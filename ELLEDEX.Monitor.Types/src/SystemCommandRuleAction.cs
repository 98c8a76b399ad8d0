/*
 * Action that hands its stored Command to the executor's system command handler when executed.
 */
using System;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemCommandRuleAction : RuleAction
    {
        public SystemCommandType Command;

        public override void Execute(IRuleExecutor executor)
        {
            executor.ExecuteSystemCommand(Command);
        }
    }
}
