/*
 * Base for serializable rule actions, each of which runs itself by calling the executor passed to
 * Execute.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(TaskRuleAction))]
    [System.Runtime.Serialization.KnownType(typeof(TaskRuleAction))]
    public abstract class RuleAction
    {
        public abstract void Execute(IRuleExecutor executor);
    }
}
