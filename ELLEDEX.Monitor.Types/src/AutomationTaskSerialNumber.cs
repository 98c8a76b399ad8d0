/*
 * Identifies one run of an automation task by its task id and execution id. Equality is by value,
 * so two instances with the same pair match in ==, Equals and hash-based collections. Serialize
 * writes the pair as a length-prefixed string through CommandSettings.EncodeArguments, and
 * Deserialize reads it back through DecodeArguments.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AutomationTaskSerialNumber : IEquatable<AutomationTaskSerialNumber>
    {
        public AutomationTaskSerialNumber() { }

        public AutomationTaskSerialNumber(long taskId, long taskExecutionId)
        {
            TaskId = taskId;
            TaskExecutionId = taskExecutionId;
        }

        public long TaskId;
        public long TaskExecutionId;

        public bool Equals(AutomationTaskSerialNumber other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return TaskId == other.TaskId && TaskExecutionId == other.TaskExecutionId;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(obj, null))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The types must match exactly, so a subclass instance never equals a base instance,
            // even when the ids are the same.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AutomationTaskSerialNumber)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets the multiplication wrap rather than throw when overflow checking
                // is on. Equal pairs give equal hashes, as Equals requires.
                return (TaskId.GetHashCode() * 397) ^ TaskExecutionId.GetHashCode();
            }
        }

        public static bool operator ==(AutomationTaskSerialNumber left, AutomationTaskSerialNumber right)
        {
            // The static object.Equals handles null on either side before it calls the override,
            // so null == null is true.
            return Equals(left, right);
        }

        public static bool operator !=(AutomationTaskSerialNumber left, AutomationTaskSerialNumber right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Converts the task serial number into a correctly encoded string.
        /// </summary>
        public string Serialize()
        {
            // Example: TaskId 12 and TaskExecutionId 345 give "2.123.345", where each value is
            // preceded by its length and a dot.
            return CommandSettings.EncodeArguments(TaskId.ToString(), TaskExecutionId.ToString());
        }

        /// <summary>
        /// Recreates the task serial number from its raw representation.
        /// </summary>
        /// <param name="raw">Correctly encoded raw data</param>
        /// <returns></returns>
        public static AutomationTaskSerialNumber Deserialize(string raw)
        {
            // Null, empty or whitespace input throws ArgumentNullException rather than
            // ArgumentException.
            if (string.IsNullOrWhiteSpace(raw))
            {
                throw new ArgumentNullException("raw", "Invalid raw data for automation task serial number.");
            }

            var data = CommandSettings.DecodeArguments(raw);
            // DecodeArguments returns null when a length prefix is malformed. Any result with
            // other than two parts is refused.
            if (data == null || data.Length != 2)
            {
                throw new ArgumentException("Cannot decode the automation task serial number.", "raw");
            }

            // Int64.Parse throws if a decoded part is not a whole number within the range of long.
            var sn = new AutomationTaskSerialNumber
            {
                TaskId = Int64.Parse(data[0]), 
                TaskExecutionId = Int64.Parse(data[1])
            };
            return sn;
        }

        public override string ToString()
        {
            return "Task S/N: " + TaskId + "/" + TaskExecutionId;
        }
    }
}
