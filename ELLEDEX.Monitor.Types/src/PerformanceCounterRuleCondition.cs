/*
 * Rule condition that reads one performance counter through the supplied IRuleChecker and compares
 * the reading with a fixed threshold. IsTrue stores the reading so that ToConditionValuesString
 * can report it afterwards.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class PerformanceCounterRuleCondition : RuleValueCondition
    {
        public Counter Counter;
        public ValueComparator Comparator = ValueComparator.EQUALS;
        public float Value;                

        /// <summary>
        /// -1 means no reading has been taken yet; each IsTrue call overwrites it.
        /// </summary>
        private float currentValue = -1;


        public override bool IsTrue(IRuleChecker checker)
        {
            currentValue = checker.GetPerformanceCounterValue(Counter);
            // A negative reading counts as unavailable and makes the condition false whatever the
            // comparator.
            if (currentValue < 0)
                return false;

            // EQUALS is exact float equality, so with Value 50 a reading of 50.0001 is false. With
            // LESS_THAN and Value 80, a reading of 75.5 is true.
            if (Comparator == ValueComparator.EQUALS && currentValue == Value)
                return true;
            else if (Comparator == ValueComparator.LESS_THAN && currentValue < Value)
                return true;
            else if (Comparator == ValueComparator.GREATER_THAN && currentValue > Value)
                return true;

            return false;
        }

        public override string ToString()
        {
            // With an en-US culture, Value 1234.567 is formatted as "1,234.57".
            return Counter.ToString() + " " + Comparator.ToString().ToLower() + " " + Value.ToString("#,###0.##");
        }

        public override string ToConditionValuesString()
        {            
            string str = " - Performance counter " + ToString();
            if (currentValue >= 0)
                str += ", last value was " + currentValue.ToString("#,###0.##");
            return str;
        }
    }
}
