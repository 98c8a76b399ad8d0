/*
 * Rule condition that is true when the local clock time falls inside an inclusive start-to-end
 * window, which may wrap past midnight.
 */
using System;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class TimeIntervalRuleCondition : RuleValueCondition
	{
		public ELLEDEX.Framework.Utils.Time StartValue = new ELLEDEX.Framework.Utils.Time(0, 0, 0);
		public ELLEDEX.Framework.Utils.Time EndValue = new ELLEDEX.Framework.Utils.Time(23, 59, 59);

		public override bool IsTrue(IRuleChecker checker)
		{
			DateTime now = DateTime.Now;
			// Seconds since local midnight; for example, 14:30:05 gives 50400 + 1800 + 5 = 52205.
			int currentTime = now.Hour * 60 * 60 + now.Minute * 60 + now.Second;
			if(StartValue.ToInt() <= EndValue.ToInt())
			{
				if(StartValue.ToInt() <=  currentTime && EndValue.ToInt() >= currentTime)
					return true;
			}
			else
			{
				// When start is later than end, the window wraps midnight: with 22:00 to 06:00,
				// both 23:00 and 05:00 match, while 12:00 does not.
				if(StartValue.ToInt() <= currentTime || EndValue.ToInt() >= currentTime)
					return true;
			}

			return false;
		}

		public override string ToString()
		{
			return "Time is between " + (StartValue == null ? "??:??" : StartValue.ToString()) + " and " + (EndValue == null ? "??:??" : EndValue.ToString());
		}

		public override string ToConditionValuesString()
		{
			return ToString();
		}
	}
}
