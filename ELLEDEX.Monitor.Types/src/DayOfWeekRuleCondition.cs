/*
 * Rule condition that is true when Value equals today's DayOfWeek as an int, where Sunday is 0 and
 * Saturday is 6.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DayOfWeekRuleCondition : RuleValueCondition
    {
        public int Value;

        public override bool IsTrue(IRuleChecker checker)
        {
            // Uses local DateTime.Now, so the answer follows the machine's time zone; Value 1
            // matches only Mondays.
            if (Value == (int) DateTime.Now.DayOfWeek)
            {
                return true;
            }

            return false;
        }

        public override string ToString()
        {
            // A value outside 0 to 6 prints as a number, for example "Day of week is 7".
            return "Day of week is " + ((DayOfWeek) Value);
        }

        public override string ToConditionValuesString()
        {
            return ToString();
        }
    }
}
