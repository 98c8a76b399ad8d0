/*
 * Describes a mailbox selected for size monitoring, with its threshold and priority, and gives it
 * value equality over all five fields.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeMonitoredMailbox : IEquatable<ExchangeMonitoredMailbox>
    {
        public string Identifier;
        public string DisplayName;
        public string UserPrincipalName;
        public decimal SizeThreshold;
        public NotificationPriority NotificationPriority;

        /// <summary>
        /// Compares Identifier, DisplayName and UserPrincipalName as ordinal strings, then
        /// SizeThreshold and NotificationPriority; a null other returns false through the
        /// overloaded ==.
        /// </summary>
        public bool Equals(ExchangeMonitoredMailbox other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return string.Equals(Identifier, other.Identifier) && string.Equals(DisplayName, other.DisplayName) && string.Equals(UserPrincipalName, other.UserPrincipalName) && SizeThreshold == other.SizeThreshold && NotificationPriority == other.NotificationPriority;
        }


        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requires exactly the same runtime type, so a derived instance never equals a base
            // instance.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ExchangeMonitoredMailbox) obj);
        }


        /// <summary>
        /// Hashes only Identifier. This stays consistent with Equals because equal objects share an
        /// Identifier; mailboxes that differ only in threshold share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Identifier != null ? Identifier.GetHashCode() : 0;
        }
        
        /// <summary>
        /// object.Equals handles nulls: two nulls are equal, a single null is unequal, and
        /// otherwise the Equals override decides.
        /// </summary>
        public static bool operator ==(ExchangeMonitoredMailbox left, ExchangeMonitoredMailbox right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ExchangeMonitoredMailbox left, ExchangeMonitoredMailbox right)
        {
            return !Equals(left, right);
        }
    }
}
