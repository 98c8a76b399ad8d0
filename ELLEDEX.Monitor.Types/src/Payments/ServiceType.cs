using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Payments
{
    /// <summary>
    /// A billable service. Equality and hashing go by Id; Parse knows only the built-in types in
    /// ALL, so a custom type (built from a custom SKU) parses to null.
    /// </summary>
    public class ServiceType : IEquatable<ServiceType>
    {
        public readonly int Id;
        public readonly string Name;
        public readonly string ShortName;
        public readonly ServiceGroupType Group;
        public readonly string InvoiceSKU;
        public readonly bool OneTimePurchase;
        public readonly string CustomOrderDetailsDescription;
        public readonly bool IsLegacy;
        public readonly bool HasRoyalties;
        public readonly string Subtitle;
        public readonly string InvoicePrefix;
        public readonly string InvoiceSuffix;

        public ServiceType(int id, string name, string shortName, ServiceGroupType group, string invoiceSKU, bool oneTimePurchase,
            string customOrderDetailsDescription, bool isLegacy, bool hasRoyalties, string subtitle, string invoicePrefix, string invoiceSuffix)
        {
            Id = id;
            Name = name;
            ShortName = shortName;
            Group = group;
            InvoiceSKU = invoiceSKU;
            OneTimePurchase = oneTimePurchase;
            CustomOrderDetailsDescription = customOrderDetailsDescription;
            IsLegacy = isLegacy;
            HasRoyalties = hasRoyalties;
            Subtitle = subtitle;
            InvoicePrefix = invoicePrefix;
            InvoiceSuffix = invoiceSuffix;
        }

        public virtual bool IsCustom => false;

        public static readonly ServiceType ConcurrentRemoteDesktopSessions = new ServiceType(1, "Concurrent Remote Desktop Sessions", "Remote Desktop",
            ServiceGroupType.RemoteDesktop, null, false, null, false, false, null, null, null);

        public static readonly ServiceType[] ALL = { ConcurrentRemoteDesktopSessions };

        /// <summary>
        /// Returns null for an id not in ALL.
        /// </summary>
        public static ServiceType Parse(int id)
        {
            return ALL.FirstOrDefault(x => x.Id == id);
        }

        public bool Equals(ServiceType other)
        {
            return !ReferenceEquals(other, null) && (ReferenceEquals(this, other) || Id == other.Id);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ServiceType);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        public override string ToString()
        {
            return Name ?? "Unknown service";
        }
    }

    /// <summary>
    /// The group a service type is shown in. Equality and hashing go by Id.
    /// </summary>
    public class ServiceGroupType : IEquatable<ServiceGroupType>
    {
        public readonly int Id;
        public readonly string Name;
        public readonly string Icon;

        public ServiceGroupType(int id, string name, string icon)
        {
            Id = id;
            Name = name;
            Icon = icon;
        }

        public virtual bool IsCustom => false;

        public static readonly ServiceGroupType RemoteDesktop = new ServiceGroupType(1, "Remote Desktop", "remote-desktop");

        public static readonly ServiceGroupType[] All = { RemoteDesktop };

        /// <summary>
        /// Returns null for an id not in All.
        /// </summary>
        public static ServiceGroupType Parse(int id)
        {
            return All.FirstOrDefault(x => x.Id == id);
        }

        public virtual bool Equals(ServiceGroupType other)
        {
            return !ReferenceEquals(other, null) && (ReferenceEquals(this, other) || Id == other.Id);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ServiceGroupType);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
