/*
 * Defines the serializable payloads for notification-type agent triggers. There is one concrete
 * class per monitored condition, and all of them derive from an abstract base that is itself an
 * AgentTriggerParameters. Each subclass keeps its data in public [DataMember] properties, which
 * DataContractSerializer round-trips. Each also overrides a single string-keyed lookup that maps a
 * property name to that property's current value. The base constructor hands that override to the
 * inherited GetExtraValue member, so code holding only the base type can read subtype fields by
 * name. Value-type fields come back boxed, and any name a subclass does not list yields null.
 */
using System.Diagnostics;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.Common.Interfaces;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Every concrete subtype must be listed as a KnownType, or DataContractSerializer rejects it
    /// when sent as the base type.
    /// </summary>
    [DataContract]
    [KnownType(typeof(PingNotification))]
    [KnownType(typeof(PortNotification))]
    [KnownType(typeof(UserNotification))]
    [KnownType(typeof(SystemNotification))]
    [KnownType(typeof(HighCPUNotification))]
    [KnownType(typeof(ProcessNotification))]
    [KnownType(typeof(WebsiteNotification))]
    [KnownType(typeof(LowMemoryNotification))]
    [KnownType(typeof(LowHDDSpaceNotification))]
    [KnownType(typeof(ApplicationNotification))]
    [KnownType(typeof(ServiceStoppedNotification))]
    [KnownType(typeof(EventLogNotification))]
    [KnownType(typeof(PerformanceCounterNotification))]
    [KnownType(typeof(SNMPAlertNotification))]
    [KnownType(typeof(ServiceMissedNotification))]
    [KnownType(typeof(SupportRequestNotification))]
    [KnownType(typeof(PendingRebootNotification))]
    [KnownType(typeof(UsbDeviceNotification))]
    [KnownType(typeof(HddSmartNotification))]
    [KnownType(typeof(IPChangedNotification))]
    public abstract class NotificationParameters : AgentTriggerParameters,
        IDynamicValue
    {
        /// <summary>
        /// Wires the base class's extra-value lookup to the subclass's property switch, so lookups
        /// by property name reach subtype fields.
        /// </summary>
        protected NotificationParameters()
        {
            // The method group binds to the most-derived override even though the subclass
            // constructor body has not run yet. This is harmless because every override shown only
            // reads properties when called, not when the delegate is created.
            this.GetExtraValue = this.GetNotificationValue;
        }

        /// <summary>
        /// Returns the value for a property name, or null for any unknown name; names are matched
        /// case-sensitively.
        /// </summary>
        protected abstract object GetNotificationValue(string propertyId);

        /// <summary>
        /// Not required, so payloads without a priority still deserialize, leaving it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public NotificationPriority? NotificationPriority { get; set; }
    }

    /// <summary>
    /// Names one application; the single property is both serialized and readable by name.
    /// </summary>
    [DataContract]
    public class ApplicationNotification : NotificationParameters
    {
        [DataMember]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Leaves ApplicationName null until it is assigned.
        /// </summary>
        public ApplicationNotification()
        {
        }

        public ApplicationNotification(string applicationName)
        {
            ApplicationName = applicationName;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // The == test is ordinal, so a null name or a differently cased one such as
            // "applicationName" falls through to null.
            return propertyId == "ApplicationName" ? this.ApplicationName : null;
        }
    }

    /// <summary>
    /// Carries six fields of an event log entry. Level is typed with the EventLogEntryType enum
    /// from System.Diagnostics, which is why that using directive is present.
    /// </summary>
    [DataContract]
    public class EventLogNotification : NotificationParameters
    {
        /// <summary>
        /// Id is a long, so a lookup of "Id" returns a boxed long rather than an int, and a caller
        /// unboxing it must cast to long.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string FilterTitle { get; set; }
        [DataMember]
        public EventLogEntryType Level { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public string Source { get; set; }

        public EventLogNotification() {}

        /// <summary>
        /// Copies each argument into the matching property without validation; null strings stay
        /// null.
        /// </summary>
        public EventLogNotification(long id, string name, string filterTitle, EventLogEntryType level, string message, string source)
        {
            Id = id;
            Name = name;
            FilterTitle = filterTitle;
            Level = level;
            Message = message;
            Source = source;
        }

        /// <summary>
        /// Level is returned boxed as its enum, not as a string.
        /// </summary>
        protected override object GetNotificationValue(string propertyId)
        {
            // A C# switch on a string compares ordinally, and a null propertyId reaches default
            // instead of throwing.
            switch (propertyId)
            {
                case "Id":
                    return Id;
                case "Name":
                    return Name;
                case "FilterTitle":
                    return FilterTitle;
                case "Level":
                    return Level;
                case "Message":
                    return Message;
                case "Source":
                    return Source;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Identifies a disk only by an id string and a display name; it declares no other data.
    /// </summary>
    [DataContract]
    public class HddSmartNotification : NotificationParameters
    {
        [DataMember]
        public string DiskId { get; set; }
        [DataMember]
        public string DiskName { get; set; }

        public HddSmartNotification() {}

        /// <summary>
        /// Both values are stored as given, with no check that they are non-empty.
        /// </summary>
        public HddSmartNotification(string diskId, string diskName)
        {
            DiskId = diskId;
            DiskName = diskName;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Only DiskId and DiskName resolve; everything else gives null.
            return propertyId == "DiskId"
                ? DiskId
                : propertyId == "DiskName" ? DiskName : null;
        }
    }

    /// <summary>
    /// TopProcessFileName is not set by the constructor and stays null unless assigned.
    /// </summary>
    [DataContract]
    public class HighCPUNotification : NotificationParameters, IKillTopProcessParameters
    {
        /// <summary>
        /// For an instance built with usage 85, a lookup of "Usage" returns a boxed int 85, not a
        /// string or a double.
        /// </summary>
        [DataMember]
        public int Usage { get; set; }
        /// <summary>
        /// Unlike ProcessNotification, this class exposes its process id by name, so "TopProcessId"
        /// returns the boxed int.
        /// </summary>
        [DataMember]
        public int TopProcessId { get; set; }
        [DataMember]
        public string TopProcessName { get; set; }
        [DataMember]
        public string TopProcessFileName { get; set; }
        [DataMember]
        public int TopProcessUsage { get; set; }

        public HighCPUNotification() {}

        /// <summary>
        /// TopProcessFileName is left unset here.
        /// </summary>
        public HighCPUNotification(int usage, int topProcessId, string topProcessName, int topProcessUsage)
        {
            Usage = usage;
            TopProcessId = topProcessId;
            TopProcessName = topProcessName;
            TopProcessUsage = topProcessUsage;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Five names resolve. "TopProcessFileName" returns null both when that property was
            // never set and when it was set to null, so those cases look the same to callers.
            switch (propertyId)
            {
                case "Usage":
                    return Usage;
                case "TopProcessId":
                    return TopProcessId;
                case "TopProcessName":
                    return TopProcessName;
                case "TopProcessFileName":
                    return TopProcessFileName;
                case "TopProcessUsage":
                    return TopProcessUsage;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds the previous and current address as plain strings; nothing parses or checks their
    /// format.
    /// </summary>
    [DataContract]
    public class IPChangedNotification : NotificationParameters
    {
        [DataMember]
        public string OldIP { get; set; }
        [DataMember]
        public string NewIP { get; set; }

        public IPChangedNotification() {}

        public IPChangedNotification(string oldIp, string newIp)
        {
            OldIP = oldIp;
            NewIP = newIp;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Matching is exact: "OldIp", spelled like the constructor parameter, returns null,
            // and only "OldIP" and "NewIP" match.
            switch (propertyId)
            {
                case "OldIP":
                    return OldIP;
                case "NewIP":
                    return NewIP;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Describes one partition's size and free space.
    /// </summary>
    [DataContract]
    public class LowHDDSpaceNotification : NotificationParameters
    {
        [DataMember]
        public string PartitionId { get; set; }
        [DataMember]
        public string PartitionName { get; set; }
        /// <summary>
        /// TotalSize is long while free size fields are int.
        /// </summary>
        [DataMember]
        public long TotalSize { get; set; }
        /// <summary>
        /// No range is enforced, so a value outside 0 to 100 is stored and returned unchanged.
        /// </summary>
        [DataMember]
        public int FreeSizeInPercentage { get; set; }
        /// <summary>
        /// As an int, this tops out at 2,147,483,647 MB, roughly 2,048 TB.
        /// </summary>
        [DataMember]
        public int FreeSizeInMB { get; set; }

        public LowHDDSpaceNotification() {}

        /// <summary>
        /// The parameter names differ from the properties. id and name fill PartitionId and
        /// PartitionName, and freePercentage and freeSizeMB fill the two free-space fields.
        /// </summary>
        public LowHDDSpaceNotification(string id, string name, long totalSize, int freePercentage, int freeSizeMB)
        {
            PartitionId = id;
            PartitionName = name;
            TotalSize = totalSize;
            FreeSizeInPercentage = freePercentage;
            FreeSizeInMB = freeSizeMB;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // TotalSize comes back as a boxed long and the free-space values as boxed ints, so
            // unboxing every numeric result to one type throws InvalidCastException for one group.
            switch (propertyId)
            {
                case "PartitionId":
                    return PartitionId;
                case "PartitionName":
                    return PartitionName;
                case "TotalSize":
                    return TotalSize;
                case "FreeSizeInPercentage":
                    return FreeSizeInPercentage;
                case "FreeSizeInMB":
                    return FreeSizeInMB;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Reports overall memory figures plus optional details of one process.
    /// </summary>
    [DataContract]
    public class LowMemoryNotification : NotificationParameters
    {
        /// <summary>
        /// TotalMemory holds the MB value passed to the constructor despite the name lacking a
        /// unit.
        /// </summary>
        [DataMember]
        public long TotalMemory { get; set; }
        /// <summary>
        /// Stored as a long even though the constructor takes a ulong.
        /// </summary>
        [DataMember]
        public long FreeMemoryMB { get; set; }
        [DataMember]
        public int TotalUsagePercentage { get; set; }
        [DataMember]
        public string ProcessName { get; set; }
        /// <summary>
        /// ProcessName, ProcessFileName and ProcessUsagePercentage are not set by the constructor
        /// below, so they stay null or 0 until assigned.
        /// </summary>
        [DataMember]
        public string ProcessFileName { get; set; }
        [DataMember]
        public int ProcessUsagePercentage { get; set; }

        public LowMemoryNotification() {}

        /// <summary>
        /// Unsigned inputs are cast unchecked to long; values above long.MaxValue wrap negative.
        /// </summary>
        public LowMemoryNotification(ulong totalMemoryMB, ulong freeMemoryMB, int totalUsagePercentage)
        {
            // As a worked case, ulong.MaxValue, 18446744073709551615, becomes -1 after this cast.
            TotalMemory = (long)totalMemoryMB;
            FreeMemoryMB = (long)freeMemoryMB;
            TotalUsagePercentage = totalUsagePercentage;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // TotalMemory and FreeMemoryMB return boxed longs, while the two percentage fields
            // return boxed ints.
            switch (propertyId)
            {
                case "TotalMemory":
                    return TotalMemory;
                case "FreeMemoryMB":
                    return FreeMemoryMB;
                case "TotalUsagePercentage":
                    return TotalUsagePercentage;
                case "ProcessName":
                    return ProcessName;
                case "ProcessFileName":
                    return ProcessFileName;
                case "ProcessUsagePercentage":
                    return ProcessUsagePercentage;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a single value of SystemFields.RebootIndicatorType describing what is pending.
    /// </summary>
    [DataContract]
    public class PendingRebootNotification : NotificationParameters
    {
        [DataMember]
        public SystemFields.RebootIndicatorType PendingOperation { get; set; }

        public PendingRebootNotification() { }

        /// <summary>
        /// Chains to the parameterless constructor so base initialization always runs first.
        /// </summary>
        public PendingRebootNotification(SystemFields.RebootIndicatorType pendingOperation) : this()
        {
            PendingOperation = pendingOperation;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Returns PendingOperation boxed as object; any other name, including null, gives
            // null.
            return propertyId == "PendingOperation" ? PendingOperation : null;
        }
    }

    /// <summary>
    /// Identifies one performance counter by category, instance and counter name.
    /// </summary>
    [DataContract]
    public class PerformanceCounterNotification : NotificationParameters
    {
        [DataMember]
        public string Category { get; set; }
        [DataMember]
        public string Instance { get; set; }
        [DataMember]
        public string Counter { get; set; }

        public PerformanceCounterNotification() {}

        /// <summary>
        /// Instance becomes empty string rather than null when not given.
        /// </summary>
        public PerformanceCounterNotification(string category, string counter)
        {
            Category = category;
            Instance = string.Empty;
            Counter = counter;
        }

        /// <summary>
        /// This overload stores instance exactly as passed. Passing null here leaves Instance null,
        /// whereas the two-argument form stores an empty string.
        /// </summary>
        public PerformanceCounterNotification(string category, string instance, string counter)
        {
            Category = category;
            Instance = instance;
            Counter = counter;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // All three results are strings, so no unboxing is needed by callers.
            switch (propertyId)
            {
                case "Category":
                    return Category;
                case "Instance":
                    return Instance;
                case "Counter":
                    return Counter;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// PingUrl is free text; nothing here checks that it is a host name or a URL.
    /// </summary>
    [DataContract]
    public class PingNotification : NotificationParameters
    {
        [DataMember]
        public string PingUrl { get; set; }

        public PingNotification() {}

        public PingNotification(string pingUrl)
        {
            PingUrl = pingUrl;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            return propertyId == "PingUrl" ? this.PingUrl : null;
        }
    }

    /// <summary>
    /// Pairs a port with the address it belongs to.
    /// </summary>
    [DataContract]
    public class PortNotification : NotificationParameters
    {
        /// <summary>
        /// No 0 to 65535 range check is made; any int is kept.
        /// </summary>
        [DataMember]
        public int PortNumber { get; set; }
        [DataMember]
        public string IpAddress { get; set; }

        public PortNotification() {}

        public PortNotification(int portNumber, string ipAddress)
        {
            PortNumber = portNumber;
            IpAddress = ipAddress;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // PortNumber returns a boxed int and IpAddress a string.
            switch (propertyId)
            {
                case "PortNumber":
                    return PortNumber;
                case "IpAddress":
                    return IpAddress;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Describes one process by id, short name and file name.
    /// </summary>
    [DataContract]
    public class ProcessNotification : NotificationParameters, IProcessParameters
    {
        [DataMember]
        public int ProcessId { get; set; }
        [DataMember]
        public string ProcessName { get; set; }
        [DataMember]
        public string ProcessFileName { get; set; }

        public ProcessNotification() {}

        /// <summary>
        /// All three values are stored unchecked; a negative processId is kept as is.
        /// </summary>
        public ProcessNotification(int processId, string processName, string processFileName)
        {
            ProcessId = processId;
            ProcessName = processName;
            ProcessFileName = processFileName;
        }

        /// <summary>
        /// ProcessId is not exposed by name; asking for "ProcessId" returns null.
        /// </summary>
        protected override object GetNotificationValue(string propertyId)
        {
            switch (propertyId)
            {
                case "ProcessName":
                    return ProcessName;
                case "ProcessFileName":
                    return ProcessFileName;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Has the same fields and lookup as ServiceStoppedNotification. The separate class lets a
    /// receiver tell the two conditions apart by runtime type, and the base KnownType list names
    /// both.
    /// </summary>
    [DataContract]
    public class ServiceMissedNotification : NotificationParameters, IServiceParameters
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string DisplayName { get; set; }

        public ServiceMissedNotification() {}

        public ServiceMissedNotification(string name, string displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Only "Name" and "DisplayName" resolve; both are strings.
            switch (propertyId)
            {
                case "Name":
                    return Name;
                case "DisplayName":
                    return DisplayName;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Has the same two fields as ServiceMissedNotification, but it is a distinct type so that a
    /// stopped service is reported separately.
    /// </summary>
    [DataContract]
    public class ServiceStoppedNotification : NotificationParameters, IServiceParameters
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string DisplayName { get; set; }

        public ServiceStoppedNotification() {}

        public ServiceStoppedNotification(string name, string displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Mirrors the lookup in ServiceMissedNotification case for case.
            switch (propertyId)
            {
                case "Name":
                    return Name;
                case "DisplayName":
                    return DisplayName;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// No constructors beyond the default; fields are set by serializer or initializers.
    /// </summary>
    [DataContract]
    public class SNMPAlertNotification : NotificationParameters
    {
        /// <summary>
        /// ProfileId and AlertId default to 0 when the payload or the initializer leaves them out.
        /// </summary>
        [DataMember]
        public int ProfileId { get; set; }
        [DataMember]
        public int AlertId { get; set; }
        [DataMember]
        public string SnmpAgentId { get; set; }

        protected override object GetNotificationValue(string propertyId)
        {
            // ProfileId and AlertId come back as boxed ints, and SnmpAgentId as a string.
            switch (propertyId)
            {
                case "ProfileId":
                    return ProfileId;
                case "AlertId":
                    return AlertId;
                // "System" resolves to a member not declared in this class.
                case "System":
                    return System;
                case "SnmpAgentId":
                    return SnmpAgentId;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds contact details and a free-text message. All strings are stored as given, with no
    /// format check on Email or Phone.
    /// </summary>
    [DataContract]
    public class SupportRequestNotification : NotificationParameters
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public string RequestMessage { get; set; }
        /// <summary>
        /// Separate from the inherited NotificationPriority; the two can differ.
        /// </summary>
        [DataMember]
        public NotificationPriority RequestPriority { get; set; }

        public SupportRequestNotification() {}

        /// <summary>
        /// Sets RequestPriority only, so the inherited NotificationPriority stays null unless
        /// assigned separately.
        /// </summary>
        public SupportRequestNotification(string firstName, string lastName, string email, string phone, string requestMessage, NotificationPriority requestPriority)
        {
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            Phone = phone;
            RequestMessage = requestMessage;
            RequestPriority = requestPriority;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // RequestPriority returns a boxed NotificationPriority value. The inherited
            // NotificationPriority is not listed, so asking for "NotificationPriority" here
            // returns null.
            switch (propertyId)
            {
                case "FirstName":
                    return FirstName;
                case "LastName":
                    return LastName;
                case "Email":
                    return Email;
                case "Phone":
                    return Phone;
                case "RequestMessage":
                    return RequestMessage;
                case "RequestPriority":
                    return RequestPriority;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Signals its condition through its type alone; it declares no data members of its own.
    /// </summary>
    [DataContract]
    public class SystemNotification : NotificationParameters
    {
        public SystemNotification() {}

        /// <summary>
        /// Carries no fields, so every lookup returns null.
        /// </summary>
        protected override object GetNotificationValue(string propertyId)
        {
            return null;
        }
    }

    /// <summary>
    /// Describes a USB storage device by caption, volume name and serial string.
    /// </summary>
    [DataContract]
    public class UsbDeviceNotification : NotificationParameters
    {
        [DataMember]
        public string Caption { get; set; }
        [DataMember]
        public string VolumeName { get; set; }
        [DataMember]
        public string Serial { get; set; }

        public UsbDeviceNotification() {}

        /// <summary>
        /// Each argument is copied without trimming or validation.
        /// </summary>
        public UsbDeviceNotification(string caption, string volumeName, string serial)
        {
            Caption = caption;
            VolumeName = volumeName;
            Serial = serial;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Matches Caption, then VolumeName, then Serial; any other name gives null.
            return propertyId == "Caption"
                ? Caption
                : propertyId == "VolumeName"
                    ? VolumeName
                    : propertyId == "Serial" ? Serial : null;
        }
    }

    /// <summary>
    /// Names one user account as a plain string.
    /// </summary>
    [DataContract]
    public class UserNotification : NotificationParameters
    {
        [DataMember]
        public string UserName { get; set; }

        public UserNotification() {}

        /// <summary>
        /// Stores userName unchanged, including null.
        /// </summary>
        public UserNotification(string userName)
        {
            UserName = userName;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            return propertyId == "UserName" ? this.UserName : null;
        }
    }

    /// <summary>
    /// Names one website address as a plain string.
    /// </summary>
    [DataContract]
    public class WebsiteNotification : NotificationParameters
    {
        [DataMember]
        public string Url { get; set; }

        public WebsiteNotification() {}

        /// <summary>
        /// Stores url unchanged; no URI parsing takes place.
        /// </summary>
        public WebsiteNotification(string url)
        {
            Url = url;
        }

        protected override object GetNotificationValue(string propertyId)
        {
            // Only the exact name "Url" matches, so "URL" or "url" returns null.
            return propertyId == "Url" ? this.Url : null;
        }
    }
}
