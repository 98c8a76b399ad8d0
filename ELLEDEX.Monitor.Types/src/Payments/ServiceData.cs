using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    /// <summary>
    /// The billing address and contact of a payment; PaymentRequestDetails.Sanitize trims each.
    /// </summary>
    [Serializable, DataContract]
    public class BillingDetails
    {
        [DataMember] public string FirstName;
        [DataMember] public string LastName;
        [DataMember] public string Company;
        [DataMember] public string EmailAddress;
        [DataMember] public string VATNumber;
        [DataMember] public string Line1;
        [DataMember] public string Line2;
        [DataMember] public string City;
        [DataMember] public string State;
        [DataMember] public string ZIP;
        [DataMember] public string CountryCode;
    }

    /// <summary>
    /// A number of units of one service type; equal when both values are equal.
    /// </summary>
    [Serializable, DataContract]
    public class ServiceQuantity : IEquatable<ServiceQuantity>
    {
        [DataMember] public int ServiceTypeId;
        [DataMember] public int Quantity;

        public bool Equals(ServiceQuantity other)
        {
            return !ReferenceEquals(other, null) && ServiceTypeId == other.ServiceTypeId && Quantity == other.Quantity;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ServiceQuantity);
        }

        public override int GetHashCode()
        {
            return (ServiceTypeId * 397) ^ Quantity;
        }
    }

    /// <summary>
    /// Units of a service type that a plan includes at no cost.
    /// </summary>
    public class ServiceFreeQuantity
    {
        public ServiceType ServiceType;
        public int Quantity;
    }

    /// <summary>
    /// Units of a service type in use.
    /// </summary>
    [Serializable, DataContract]
    public class ServiceUsage
    {
        [DataMember] public int ServiceTypeId;
        [DataMember] public int Quantity;
    }

    [Serializable, DataContract]
    public class ServiceGroupSettings
    {
        [DataMember] public int GroupId;
    }

    [Serializable, DataContract]
    public class CostInformation
    {
        [DataMember] public decimal TotalAmount;
    }

    [Serializable, DataContract]
    public class SKUCategory
    {
        [DataMember] public int Id;
        [DataMember] public string Name;
    }

    /// <summary>
    /// A service offered in the payment context.
    /// </summary>
    [Serializable, DataContract]
    public class Service
    {
        [DataMember] public int ServiceTypeId;
        [DataMember] public string Name;
    }
}
