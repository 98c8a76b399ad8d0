/*
 * Defines a subscription plan and the fixed set of known plans, Pro and Team, with lookup by id.
 * Plans are compared and hashed by Id alone, so two instances with the same Id but different names
 * count as equal. IncludedServices is never serialized, so it holds values only on instances built
 * in code, such as the static plans.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class Plan : IEquatable<Plan>, ICloneable
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
        [DataMember]
        public SubscriptionInterval[] SupportedSubscriptionIntervals;
        [DataMember(IsRequired = false)]
        public List<SubscriptionInterval> SupportedBillingIntervals;
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization, and having no DataMember
        /// keeps it out of the data contract too.
        /// </summary>
        [NonSerialized]
        public ServiceFreeQuantity[] IncludedServices;

        public Plan()
        {
        }

        /// <summary>
        /// SupportedBillingIntervals is not set here and stays null.
        /// </summary>
        public Plan(int id, string name, string description, SubscriptionInterval[] supportedSubscriptionIntervals, ServiceFreeQuantity[] includedServices = null)
        {
            Id = id;
            Name = name;
            Description = description;
            SupportedSubscriptionIntervals = supportedSubscriptionIntervals;
            IncludedServices = includedServices;
        }

        #region Available plans
        
        public static readonly Plan Pro = new Plan(1, "Pro", "An entry tool for IT professionals", new SubscriptionInterval[] { SubscriptionInterval.YEARLY }, null);
        /// <summary>
        /// Team offers three terms and lists ConcurrentRemoteDesktopSessions with a quantity of 3
        /// in IncludedServices.
        /// </summary>
        public static readonly Plan Team = new Plan(2, "Team", "A comprehensive solution for IT departments", new SubscriptionInterval[] { SubscriptionInterval.THREE_YEARS, SubscriptionInterval.YEARLY, SubscriptionInterval.MONTHLY }, new[] { new ServiceFreeQuantity { ServiceType = ServiceType.ConcurrentRemoteDesktopSessions, Quantity = 3 } });
        
        
        /// <summary>
        /// Parse searches only this array, so a plan not listed here cannot be found by id.
        /// </summary>
        public static readonly Plan[] ALL = new[] { Pro, Team };

        #endregion


        #region Implementation
        
        public object Clone()
        {
            // Shallow copy: the clone shares the interval array, the billing list and
            // IncludedServices with the original.
            return MemberwiseClone();
        }

        public bool Equals(Plan other)
        {
            if(ReferenceEquals(other, null)) return false;
            if(ReferenceEquals(this, other)) return true;
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if(ReferenceEquals(obj, null)) return false;
            if(ReferenceEquals(this, obj)) return true;
            // Requires an exact type match, so an instance of a derived type is never equal
            // through this overload.
            if(obj.GetType() != GetType()) return false;
            return Equals((Plan) obj);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        public override string ToString()
        {
            return Name ?? "Unknown Plan";
        }

        public static Plan Parse(int id)
        {
            // Returns null when no plan has this id; for example, Parse(3) finds neither 1 nor 2
            // and returns null.
            return ALL.FirstOrDefault(x => x != null && x.Id == id);
        }

        public static bool operator ==(Plan left, Plan right)
        {
            // object.Equals handles null on either side before calling the instance
            // Equals(object), so two nulls compare equal.
            return Equals(left, right);
        }

        public static bool operator !=(Plan left, Plan right)
        {
            return !Equals(left, right);
        }
        #endregion
    }
}
