/*
 * Serializable performance counter reading identified by category, instance and name, as state
 * reporting a 5 second expiration; Value defaults to -1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Counter : State
    {
        public string CategoryName;
        public string InstanceName;
        public string Name;
        public float Value = -1f;
        public bool HasHistory;

        public override long ExpirationTimeInSeconds
        {
            get { return 5; }
        }

        public override string ToString()
        {
            string counterName = CategoryName;
            // A null or empty instance is left out, so category "A", instance "" and name "B"
            // gives "A - B".
            if (InstanceName != null && InstanceName.Length > 0)
            {
                counterName = counterName + " - " + InstanceName;
            }
            counterName = counterName + " - " + Name;
            return counterName;
        }

        public string GetHash()
        {
            // Unlike ToString, this keeps the instance slot even when it is empty, so the same
            // input gives "A--B". CounterCondition.GetHash builds on this key.
            return CategoryName + "-" + InstanceName + "-" + Name;
        }
    }
}
