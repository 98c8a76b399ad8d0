using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// True while the rule checker reads the given state for the service.
    /// </summary>
    [Serializable]
    public class ServiceRuleCondition : RuleValueCondition
    {
        public WindowsService Service;
        public WindowsServiceState State = WindowsServiceState.Running;

        private WindowsServiceState? currentState;

        public override bool IsTrue(IRuleChecker checker)
        {
            currentState = checker.GetServiceState(Service);
            return currentState == State;
        }

        public override string ToString()
        {
            return Service + " is " + State.ToString().ToLower();
        }

        public override string ToConditionValuesString()
        {
            string str = " - Service " + ToString();
            // The last state is reported only after IsTrue has read one.
            if (currentState.HasValue)
                str += ", last state was " + currentState.Value.ToString().ToLower();
            return str;
        }
    }
}
