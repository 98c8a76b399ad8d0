/*
 * Starts or stops one scheduled task, as chosen by Start, passing Name and Path to the executor.
 */
using System;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class TaskRuleAction : RuleAction
    {
        public bool Start;
        public string Name;
        public string Path;

        public override string ToString()
        {
            // For Start false and Name "Backup", this gives "Stop Backup task".
            return (Start ? "Start" : "Stop") + " " + Name + " task";
        }

        public override void Execute(IRuleExecutor executor)
        {
            if (Start)
            {
                executor.StartScheduledTask(Name, Path);
            }
            else
            {
                executor.StopScheduledTask(Name, Path);
            }
        }
    }
}
