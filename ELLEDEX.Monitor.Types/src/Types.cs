/*
 * Holds the shared data types of a monitoring program: a request envelope checked against two
 * identifiers, rule trees evaluated through an IRuleChecker and round-tripped as XML, process
 * snapshots, scheduled-report records, and SCOM result objects that derive from State and override
 * ExpirationTimeInSeconds. Rule evaluation runs from Rule.IsTrue down through nested RuleCondition
 * lists, and the checker is passed unchanged to each leaf. RuleValueType,
 * ScheduleFrequencyIntervalType and ScopeSystemType keep fixed static instances and compare by
 * numeric id, so a deserialized copy still equals the matching static instance. Most SCOM types
 * have a constructor that sets HasError and Error, and several give those error results a shorter
 * expiration than a success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ServiceProcess;


namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Data-contract envelope for a batch of commands. DataContractSerializer rejects input that
    /// lacks either identifier, because both carry IsRequired; Commands may be absent and then
    /// stays null.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Requests
    {
        [DataMember(IsRequired = true)]
        public string SystemIdentifier;
        [DataMember(IsRequired = true)]
        public string ServerResponseIdentifier;
        [DataMember]
        public Request[] Commands;

        /// <summary>
        /// Returns true only when both identifiers match exactly. The == comparison is ordinal and
        /// case-sensitive, and a null field matches a null argument.
        /// </summary>
        public bool Validate(string requestIdentifier, string systemIdentifier)
        {
            return ServerResponseIdentifier == requestIdentifier && SystemIdentifier == systemIdentifier;
        }
    }

    [Serializable]
	public class RoleCount
	{
		public RoleType RoleType;
		public int Count;

		public RoleCount()
		{}

        /// <summary>
        /// Count defaults to 0 when only the role type is given.
        /// </summary>
        public RoleCount(RoleType type, int count = 0)
		{
			RoleType = type;
			Count = count;
		}
	}

	[Serializable]
	public class Roles
	{
		public List<RoleCount> RoleCountList = new List<RoleCount>();
	}

	[Serializable]
	public class RolesTags
	{
		public Roles Roles;
		public Tags Tags;

		public RolesTags()
		{}
	}

	/// <summary>
	/// The XmlInclude attributes let XmlSerializer write and read the listed RuleCondition
	/// subclasses that sit in Conditions.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(RuleLogicalCondition))]
	[XmlInclude(typeof(RuleValueCondition))]
	[XmlInclude(typeof(PerformanceCounterRuleCondition))]
    [XmlInclude(typeof(ServiceRuleCondition))]
	public class Rule
	{
		public string Id;
		public string Name;
		public string Description;
		/// <summary>
		/// A new rule starts active, with notification on at ELAVATED priority.
		/// </summary>
		public bool Active = true;
		public List<RuleCondition> Conditions = new List<RuleCondition>();
		public bool SendNotification = true;
		public NotificationPriority NotificationPriority = NotificationPriority.ELAVATED;
		/// <summary>
		/// Only ToConditionValuesString reads this value, and only when it is above zero.
		/// </summary>
		public int Minutes;

		/// <summary>
		/// Acts as an AND over the top-level conditions. It stops at the first false one and
		/// returns true for an empty list.
		/// </summary>
		public bool IsTrue(IRuleChecker checker)
		{
            foreach (RuleCondition condition in Conditions)
            {
                if (!condition.IsTrue(checker))
                {
                    return false;
                }
            }
			return true;
		}

		/// <summary>
		/// The hash is just the Id, so rules that share an Id share a hash, and a rule with no Id
		/// returns null.
		/// </summary>
		public string GetHash()
		{
			return Id;
		}

		/// <summary>
		/// The text starts non-empty, so every condition is put on its own line. With conditions
		/// "A" and "B" and Minutes 2, the result is "\r\nConditions:\r\nA\r\nB\r\n\r\nThe rule
		/// conditions were evaluated as true for the last 2 minutes".
		/// </summary>
		public string ToConditionValuesString()
		{
			string conditionValuesString = "\r\nConditions:";
			foreach (RuleCondition condition in Conditions)
			{
				if (conditionValuesString.Length > 0)
				{
					conditionValuesString += "\r\n";
				}
				conditionValuesString += condition.ToConditionValuesString();
			}

			if (Minutes > 0)
			{
				conditionValuesString += "\r\n\r\nThe rule conditions were evaluated as true for the last " + Minutes.ToString() + (Minutes == 1 ? " minute" : " minutes");
			}

			return conditionValuesString;
		}
	}

    /// <summary>
    /// Base of the condition tree. XmlInclude serves XmlSerializer and KnownType serves
    /// DataContractSerializer, so both can handle every listed subclass wherever a RuleCondition is
    /// declared.
    /// </summary>
    [Serializable]
	[XmlInclude(typeof(RuleLogicalCondition))]
	[XmlInclude(typeof(RuleValueCondition))]
	[XmlInclude(typeof(PerformanceCounterRuleCondition))]
	[XmlInclude(typeof(DayOfWeekRuleCondition))]
	[XmlInclude(typeof(TimeIntervalRuleCondition))]
    [XmlInclude(typeof(ServiceRuleCondition))]
    [KnownType(typeof(RuleLogicalCondition))]
	[KnownType(typeof(RuleValueCondition))]
	[KnownType(typeof(PerformanceCounterRuleCondition))]
	[KnownType(typeof(DayOfWeekRuleCondition))]
	[KnownType(typeof(TimeIntervalRuleCondition))]
    [KnownType(typeof(ServiceRuleCondition))]
    public abstract class RuleCondition
	{
		/// <summary>
		/// Child conditions, which make the conditions nestable. RuleLogicalCondition combines its
		/// children according to its Type.
		/// </summary>
		public List<RuleCondition> Conditions = new List<RuleCondition>();

		public abstract bool IsTrue(IRuleChecker checker);

		public abstract string ToConditionValuesString();
	}

    /// <summary>
    /// Combines its child conditions using one of four modes, with ALL_TRUE as the default.
    /// </summary>
    [Serializable]
	public class RuleLogicalCondition : RuleCondition
	{
		public RuleLogicalConditionType Type = RuleLogicalConditionType.ALL_TRUE;

		/// <summary>
		/// Inside the loop each mode returns as soon as its answer is fixed. AT_LEAST_ONE_TRUE
		/// returns true at the first true child, and ALL_TRUE returns false at the first false one.
		/// For example, AT_LEAST_ONE_FALSE with children [true, false] returns true at the second
		/// child.
		/// </summary>
		public override bool IsTrue(IRuleChecker checker)
		{
			// Both allAreFalse and allAreTrue start true, so an empty child list counts as both.
			// In that case ALL_TRUE gives true, while ALL_FALSE, AT_LEAST_ONE_FALSE and
			// AT_LEAST_ONE_TRUE all give false, because the allAreTrue checks come first.
			bool allAreFalse = true;
			bool oneIsTrue = false;
			bool allAreTrue = true;
            foreach (RuleCondition condition in Conditions)
            {
                bool conditionIsTrue = condition.IsTrue(checker);
				if (conditionIsTrue)
				{
					allAreFalse = false;
					oneIsTrue = true;
				}
				else
					allAreTrue = false;

				if (conditionIsTrue && Type == RuleLogicalConditionType.AT_LEAST_ONE_TRUE)
					return true;
				if (!conditionIsTrue && Type == RuleLogicalConditionType.AT_LEAST_ONE_FALSE)
					return true;
				if (!conditionIsTrue && Type == RuleLogicalConditionType.ALL_TRUE)
					return false;
				if (conditionIsTrue && Type == RuleLogicalConditionType.ALL_FALSE)
					return false;
            }
			// These checks are reached only when the loop did not return early. ALL_TRUE or
			// ALL_FALSE then held for every child, and the AT_LEAST_ONE modes found no match. A
			// Type value outside the four cases matches none of them and ends at false.
			if (allAreTrue && Type == RuleLogicalConditionType.ALL_FALSE)
				return false;
			if (allAreTrue && Type == RuleLogicalConditionType.ALL_TRUE)
				return true;
			if (allAreTrue && Type == RuleLogicalConditionType.AT_LEAST_ONE_FALSE)
				return false;
			if (allAreTrue && Type == RuleLogicalConditionType.AT_LEAST_ONE_TRUE)
				return true;
			if (oneIsTrue && Type == RuleLogicalConditionType.ALL_FALSE)
				return false;
			if (oneIsTrue && Type == RuleLogicalConditionType.AT_LEAST_ONE_TRUE)
				return true;
			if (allAreFalse && Type == RuleLogicalConditionType.ALL_FALSE)
				return true;
			if (allAreFalse && Type == RuleLogicalConditionType.ALL_TRUE)
				return false;
			if (allAreFalse && Type == RuleLogicalConditionType.AT_LEAST_ONE_FALSE)
				return true;
			if (allAreFalse && Type == RuleLogicalConditionType.AT_LEAST_ONE_TRUE)
				return false;
			return false;
		}

		/// <summary>
		/// Gives the display text of the mode, or an empty string for a value outside the four
		/// cases.
		/// </summary>
		public override string ToString()
		{
			switch (Type)
			{
				case RuleLogicalConditionType.ALL_FALSE:
					return "All are false";
				case RuleLogicalConditionType.ALL_TRUE:
					return "All are true";
				case RuleLogicalConditionType.AT_LEAST_ONE_FALSE:
					return "At least one is false";
				case RuleLogicalConditionType.AT_LEAST_ONE_TRUE:
					return "At least one is true";
				default:
					return "";
			}
		}

		/// <summary>
		/// Joins the children's texts with line breaks and adds no leading break, unlike Rule. No
		/// children give "", and a child that returns "" adds no separator before the next child
		/// while the text is still empty.
		/// </summary>
		public override string ToConditionValuesString()
		{
			string conditionValuesString = "";
            foreach (RuleCondition condition in Conditions)
            {
                if (conditionValuesString.Length > 0)
                {
                    conditionValuesString += "\r\n";
                }
                conditionValuesString += condition.ToConditionValuesString();
            }
			return conditionValuesString;
		}
	}

    [Serializable]
	public class Rules
	{
		public List<Rule> RuleList = new List<Rule>();

		/// <summary>
		/// Serializes the rule set to XML text. Null input gives null instead of an exception.
		/// </summary>
		public static string ToXml(Rules configuration)
		{
			if (configuration == null)
			{
				return null;
			}

			MemoryStream stream = new MemoryStream();
			// The serializer is built for the runtime type of the argument, while FromXml always
			// reads as Rules.
			XmlSerializer serializer = new XmlSerializer(configuration.GetType());
			XmlTextWriter xmlWriter = new XmlTextWriter(stream, Encoding.UTF8);
			serializer.Serialize(xmlWriter, configuration);
			stream = (MemoryStream)xmlWriter.BaseStream;
			return UTF8ByteArrayToString(stream.ToArray());
		}

		/// <summary>
		/// Turns the string into UTF-8 bytes and deserializes the XML from a memory stream. A null
		/// string makes GetBytes throw, and XML that does not fit the Rules shape makes
		/// XmlSerializer throw InvalidOperationException.
		/// </summary>
		public static Rules FromXml(string configurationXml)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Rules));
			MemoryStream stream = new MemoryStream(StringToUTF8ByteArray(configurationXml));
			XmlTextWriter xmlWriter = new XmlTextWriter(stream, Encoding.UTF8);
			return (Rules)serializer.Deserialize(stream);
		}

		/// <summary>
		/// A default UTF8Encoding does not throw on invalid bytes; it replaces them with U+FFFD.
		/// </summary>
		private static string UTF8ByteArrayToString(byte[] characters)
		{
			UTF8Encoding encoding = new UTF8Encoding();
			String constructedString = encoding.GetString(characters);
			return (constructedString);
		}

		/// <summary>
		/// Encodes without a byte order mark, because a default UTF8Encoding emits none from
		/// GetBytes.
		/// </summary>
		private static byte[] StringToUTF8ByteArray(string pXmlString)
		{
			UTF8Encoding encoding = new UTF8Encoding();
			byte[] byteArray = encoding.GetBytes(pXmlString);
			return byteArray;
		}
	}

    /// <summary>
    /// Shared base for value-based conditions. It adds no members to RuleCondition.
    /// </summary>
    [Serializable]
	public abstract class RuleValueCondition : RuleCondition
	{
	}

    /// <summary>
    /// Enumeration-like class. The private constructor limits instances to the six static fields,
    /// and Equals and GetHashCode use only the numeric id.
    /// </summary>
    [Serializable]
	public class RuleValueType
	{
		public static RuleValueType PerformanceCounter = new RuleValueType(0, "Performance Counter");
		public static RuleValueType DayOfWeek = new RuleValueType(1, "Day of Week");
		public static RuleValueType TimeInterval = new RuleValueType(2, "Time Interval");
		public static RuleValueType FileChanged = new RuleValueType(3, "File Changed");
		public static RuleValueType FolderChanged = new RuleValueType(4, "Folder Changed");
        public static RuleValueType ServiceStatus = new RuleValueType(5, "Service Status");

		/// <summary>
		/// Holds four of the six instances; FileChanged and FolderChanged are left out, so code
		/// that iterates All does not see them.
		/// </summary>
		public static RuleValueType[] All =
            new RuleValueType[] { PerformanceCounter, DayOfWeek, TimeInterval, ServiceStatus };

		/// <summary>
		/// Equal when the other object is a RuleValueType with the same id. Comparing ids rather
		/// than references keeps a deserialized copy equal to the static instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			RuleValueType other = obj as RuleValueType;
			return other != null && other.id == id;
		}

		public override int GetHashCode()
		{
			return id;
		}

		public override string ToString()
		{
			return text;
		}

        private RuleValueType(int id, string text)
		{
			this.id = id;
			this.text = text;
		}

		private int id;
		private string text;
	}

	/// <summary>
	/// Snapshot of one process for a data contract. Only Id is required; the other members may be
	/// missing from the input.
	/// </summary>
	[Serializable]
	[DataContract]
	public class RunningProcess : State
	{
		[DataMember(IsRequired = true)]
		public int Id;
		[DataMember(IsRequired = false)]
		public string Name;
		[DataMember(IsRequired = false)]
		public string Description;
		[DataMember(IsRequired = false)]
		public int NoThreads;
		[DataMember(IsRequired = false)]
		public string CPUTimeSeconds;
		[DataMember(IsRequired = false)]
		public int CPUPercentage;
		[DataMember(IsRequired = false)]
		public string Username;
		[DataMember(IsRequired = false)]
		public string PrivateMemorySize;
		[DataMember(IsRequired = false)]
		public string FileName;
		[DataMember(IsRequired = false)]
		public string FilePath;
		[DataMember(IsRequired = false)]
		public int SessionId;
		/// <summary>
		/// Responding stays true unless set otherwise or overwritten by deserialization.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool Responding = true;

		/// <summary>
		/// A single process snapshot expires after 10 seconds.
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
            get { return 10L; } 
		}

        /// <summary>
        /// Falls back to the base ToString when Name is null.
        /// </summary>
        public override string ToString()
        {
            return Name ?? base.ToString();
        }
	}

	[Serializable]
	[DataContract]
	public class RunningProcesses : State
	{
		[DataMember(IsRequired = false)]
		public List<RunningProcess> Processes = new List<RunningProcess>();

		public override long ExpirationTimeInSeconds
		{
            get { return 4L; } 
		}
	}

    [Serializable]
    public class ScheduledReport
    {
        public long Id;
        public string Name;
        public string Description;
        public string TemplateName;
        public string ScopeName;
        /// <summary>
        /// NonSerialized leaves this field out of [Serializable] serialization.
        /// ScheduledReportDetailsLite declares its own ScopeId, which hides this one when accessed
        /// through the derived type.
        /// </summary>
        [NonSerialized]public long ScopeId;
        public bool IsScheduled;
        public bool Active;
        public short FormatType;
    }

    /// <summary>
    /// Adds generated reports and triggers to the lite record. Triggers is left out of the output
    /// when it is null.
    /// </summary>
    [Serializable]
	[DataContract]
    public class ScheduledReportDetails : ScheduledReportDetailsLite
    {
		[DataMember]
		public GeneratedReports GeneratedReports;
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public Triggers Triggers;
	}

	/// <summary>
	/// Extends ScheduledReport with contract members for creation time, an optional modification
	/// time, template, scope, notification settings and parameters.
	/// </summary>
	[Serializable]
	[DataContract]
	public class ScheduledReportDetailsLite : ScheduledReport
	{
		[DataMember]
		public DateTime Created;
		[DataMember]
		public DateTime? Modified;
		[DataMember]
		public int TemplateId;
		[DataMember]
		public long ScopeId;
		[DataMember]
		public bool SendNotification;
		[DataMember]
		public string EmailAddresses;
        [DataMember]
        public List<ReportParameter> Parameters;
    }

    /// <summary>
    /// Edit-time variant that carries TriggersDetails and the current team. Both are left out of
    /// the output when they are null.
    /// </summary>
    [Serializable]
    public class ScheduledReportDetailsEdit : ScheduledReportDetailsLite
    {
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public TriggersDetails Triggers;
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public Team CurrentTeam;
	}

    /// <summary>
    /// Stand-alone edit contract. It does not inherit from ScheduledReport, so it repeats the
    /// fields it needs.
    /// </summary>
    [Serializable]
	[DataContract]
    public class ScheduledReportEdit
    {
		[DataMember]
		public long Id;
		[DataMember]
		public string Name;
		[DataMember]
		public string Description;
		[DataMember]
		public bool Active;
		[DataMember]
		public int TemplateId;
		[DataMember]
		public long ScopeId;
		[DataMember]
		public bool SendNotification;
		[DataMember]
		public string EmailAddresses;
		[DataMember]
		public List<ReportParameter> Parameters;
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public TriggersDetails Triggers;
		[DataMember]
		public short FormatType;
	}

	/// <summary>
	/// Reports has no initializer and stays null until it is set.
	/// </summary>
	[Serializable]
    public class ScheduledReports
    {
        public List<ScheduledReport> Reports;
    }

    /// <summary>
    /// Pairs each ScheduleFrequencyInterval value with display text. The public parameterless
    /// constructor and public fields allow creation by serializers, and equality uses only Id.
    /// </summary>
    [Serializable]
    public class ScheduleFrequencyIntervalType
    {
        public int Id;
        public string Text;

        public static ScheduleFrequencyIntervalType UNKNOWN = new ScheduleFrequencyIntervalType((int)ScheduleFrequencyInterval.UNKNOWN, "Unknown");
        public static ScheduleFrequencyIntervalType DAILY = new ScheduleFrequencyIntervalType((int)ScheduleFrequencyInterval.DAILY, "Daily");
        public static ScheduleFrequencyIntervalType WEEKLY = new ScheduleFrequencyIntervalType((int)ScheduleFrequencyInterval.WEEKLY, "Weekly");
        public static ScheduleFrequencyIntervalType MONTHLY = new ScheduleFrequencyIntervalType((int)ScheduleFrequencyInterval.MONTHLY, "Monthly");
        public static ScheduleFrequencyIntervalType MONTHLY_DAY_OF_WEEK = new ScheduleFrequencyIntervalType((int)ScheduleFrequencyInterval.MONTHLY_DAY_OF_WEEK, "Monthly(day of the week)");
        public static ScheduleFrequencyIntervalType HOURLY = new ScheduleFrequencyIntervalType((int)ScheduleFrequencyInterval.HOURLY, "Hourly");

        public static ScheduleFrequencyIntervalType[] All = new ScheduleFrequencyIntervalType[] { UNKNOWN, DAILY, WEEKLY, MONTHLY, MONTHLY_DAY_OF_WEEK, HOURLY };

        public ScheduleFrequencyIntervalType()
        {
        }

        private ScheduleFrequencyIntervalType(int id, string text)
        {
            Id = id;
            Text = text;
        }

        /// <summary>
        /// Linear search of All. Parse(5) returns HOURLY, and an id with no entry, such as 6,
        /// returns null.
        /// </summary>
        public static ScheduleFrequencyIntervalType Parse(int id)
        {
            foreach (ScheduleFrequencyIntervalType frequencyInterval in All)
            {
                if (frequencyInterval.Id == id)
                    return frequencyInterval;
            }
            return null;
        }

        public bool Equals(ScheduleFrequencyIntervalType other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return Id == other.Id;
        }

        /// <summary>
        /// Requires the exact same runtime type, so an instance of a subclass never equals a base
        /// instance even with the same Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((ScheduleFrequencyIntervalType)obj);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        /// <summary>
        /// object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
        /// virtual Equals, which compares Id.
        /// </summary>
        public static bool operator ==(ScheduleFrequencyIntervalType left, ScheduleFrequencyIntervalType right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ScheduleFrequencyIntervalType left, ScheduleFrequencyIntervalType right)
        {
            return !Equals(left, right);
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// These numbers are the Ids used by the ScheduleFrequencyIntervalType instances.
    /// </summary>
    public enum ScheduleFrequencyInterval : int
    {
        UNKNOWN = 0,
        DAILY = 1,
        WEEKLY = 2,
        MONTHLY = 3,
        MONTHLY_DAY_OF_WEEK = 4,
        HOURLY = 5
    }

    [Serializable]
	public class SCOMAlert
	{
		public string Id;
		public string Name;
		public string Description;
		public string Source;
		public SCOMAlertSeverity Severity;
		public int RepeatCount;
		public DateTime CreateTime;
	}

	/// <summary>
	/// Alert page for one object. One pair of constructors keys pages by time, using StartTime and
	/// PaginationKey; the other pair uses string keys. Each pair has a success form and an error
	/// form that sets HasError.
	/// </summary>
	[Serializable]
	public class SCOMAlerts : State
	{
		public SCOMAlert[] Alerts;
		public string PaginationKeyUsed;
		public string NextPaginationKey;
		public SCOMAlert[] Warnings;
		public DateTime StartTime;
		public DateTime PaginationKey;
		public string ObjectFQDN;
		public bool HasError;
		public string Error;

        public SCOMAlerts()
        {
        }

        public SCOMAlerts(SCOMAlert[] alerts, SCOMAlert[] warnings, DateTime startTime, DateTime paginationKey, string objectFQDN)
        {
            Alerts = alerts;
            Warnings = warnings;
            StartTime = startTime;
            PaginationKey = paginationKey;
            ObjectFQDN = objectFQDN;
        }

        public SCOMAlerts(string error, DateTime startTime, string objectFQDN)
        {
            HasError = true;
            Error = error;
            StartTime = startTime;
            ObjectFQDN = objectFQDN;
        }

		public SCOMAlerts(SCOMAlert[] alerts, string paginationKeyUsed, string nextPaginationKey, string objectFQDN)
		{
			Alerts = alerts;
			PaginationKeyUsed = paginationKeyUsed;
			NextPaginationKey = nextPaginationKey;
			ObjectFQDN = objectFQDN;
		}

		public SCOMAlerts(string error, string paginationKeyUsed, string objectFQDN)
		{
			HasError = true;
			Error = error;
			PaginationKeyUsed = paginationKeyUsed;
			ObjectFQDN = objectFQDN;
		}

		/// <summary>
		/// Alert results expire after 4 seconds.
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
			get { return 4L; } 
		}
	}

	/// <summary>
	/// Favorites list or error. An error result expires after 5 seconds and a successful list after
	/// 15.
	/// </summary>
	[Serializable]
	public class SCOMFavorites : State
	{
		public SCOMMonitoredObject[] Items;
		public bool HasError;
		public string Error;

        public SCOMFavorites()
        {
        }

		public SCOMFavorites(SCOMMonitoredObject[] items)
		{
			Items = items;
		}

		public SCOMFavorites(string error)
		{
			HasError = true;
			Error = error;
		}

		public override long ExpirationTimeInSeconds
		{
			get { return HasError ? 5L : 15L; } 
		}
	}

	[Serializable]
	public class SCOMMonitoredObject
	{
		public string Id;
		public string Name;
		public string Description;
		public bool MaintenanceMode;
		public bool IsOnline;
		public int AlertsCount;
		public int WarningsCount;
		public SCOMMonitoredObjectType Type;
	}

	/// <summary>
	/// The error constructor keeps the object's Id and Type, so a failed lookup can still be
	/// matched to the object requested.
	/// </summary>
	[Serializable]
	public class SCOMMonitoredObjectDetails : State
	{
		public string Id;
		public string Name;
		public string Description;
		public bool MaintenanceMode;
		public bool IsOnline;
		public int AlertsCount;
		public int WarningsCount;
		public SCOMMonitoredObjectType Type;
		public DateTime? MaintenanceModeLastModified;
		public DateTime? StateLastModified;
		public string HealthState;
		public bool IsFavorited;
		public bool HasError;
		public string Error;

        public SCOMMonitoredObjectDetails()
        {
        }

		public SCOMMonitoredObjectDetails(string error, string id, SCOMMonitoredObjectType type)
		{
			HasError = true;
			Error = error;
			Id = id;
			Type = type;
		}

		/// <summary>
		/// Object details expire after 5 seconds whether or not HasError is set.
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
			get { return 5L; } 
		}
	}

	[Serializable]
	public class SCOMMonitoredObjectTask
	{
		public string Name;
		public string Description;
		public string Identifier;
		public bool Enabled;
		public bool HasError;
		public string Error;

        public SCOMMonitoredObjectTask()
        {
        }

		/// <summary>
		/// Builds an error entry that carries no task data, only HasError and the message.
		/// </summary>
		public SCOMMonitoredObjectTask(string error)
		{
			HasError = true;
			Error = error;
		}
	}

	[Serializable]
	public class SCOMMonitoredObjectTaskDetails : State
	{
		public string Name;
		public string Description;
		public string Identifier;
		public bool Enabled;
		public bool? CanCancel;
		public bool? CanSuspend;
		public bool Remotable;
		public int Timeout;
		public string Category;
		public string Comment;
		public bool HasError;
		public string Error;

        public SCOMMonitoredObjectTaskDetails()
        {
        }

		public SCOMMonitoredObjectTaskDetails(string error, string taskId)
		{
			HasError = true;
			Error = error;
			Identifier = taskId;
		}

		public override long ExpirationTimeInSeconds
		{
			get { return 5L; } 
		}
	}

	[Serializable]
	public class SCOMMonitoredObjectTaskResult
	{
		public string Identifier;
		public DateTime TimeScheduled;
		public SCOMMonitoredObjectTaskStatus Status;
	}

	/// <summary>
	/// The error constructor records the object, task and result identifiers, so the failed lookup
	/// can still be traced.
	/// </summary>
	[Serializable]
	public class SCOMMonitoredObjectTaskResultDetails : State
	{
		public string Identifier;
		public string TaskIdentifier;
		public string ObjectIdentifier;
		public DateTime TimeScheduled;
		public SCOMMonitoredObjectTaskStatus Status;
		public int? ErrorCode;
		public string ErrorMessage;
		public string Output;
		public string RawOutput;
		public string ProgressData;
		public DateTime? ProgressLastModified;
		public string ProgressMessage;
		public int? ProgressValue;
		public string RunningAs;
		public DateTime? StatusLastModified;
		public string SubmittedBy;
		public DateTime? TimeStarted;
		public DateTime? TimeFinished;
		public bool CanSuspend;
		public bool CanResume;
		public bool CanCancel;
		public bool HasError;
		public string Error;

        public SCOMMonitoredObjectTaskResultDetails()
        {
        }

		public SCOMMonitoredObjectTaskResultDetails(string error, string objectId, string taskId, string resultId)
		{
			HasError = true;
			Error = error;
			ObjectIdentifier = objectId;
			TaskIdentifier = taskId;
			Identifier = resultId;
		}

		public override long ExpirationTimeInSeconds
		{
			get { return 5L; } 
		}
	}

	/// <summary>
	/// Paged task results keyed by nullable times. The error constructor stores the key that was
	/// used as PaginationKeyUsed.
	/// </summary>
	[Serializable]
	public class SCOMMonitoredObjectTaskResults : State
	{
		public SCOMMonitoredObjectTaskResult[] Items;
		public string ObjectIdentifier;
		public string TaskIdentifier;
		public int TotalCount;
		public DateTime? PaginationKeyUsed;
		public DateTime? NextPaginationKey;

        public bool HasError;
        public string Error;

        public SCOMMonitoredObjectTaskResults()
        {
        }

		public SCOMMonitoredObjectTaskResults(SCOMMonitoredObjectTaskResult[] items, int totalCount, DateTime? paginationKeyUsed, DateTime? nextPaginationKey, string taskIdentifier, string objectIdentifier)
		{
			Items = items;
			TotalCount = totalCount;
			PaginationKeyUsed = paginationKeyUsed;
			NextPaginationKey = nextPaginationKey;
			TaskIdentifier = taskIdentifier;
			ObjectIdentifier = objectIdentifier;
		}

        public SCOMMonitoredObjectTaskResults(string error, string objectId, string taskId, DateTime? paginationKey)
        {
            HasError = true;
            Error = error;
            ObjectIdentifier = objectId;
            TaskIdentifier = taskId;
            PaginationKeyUsed = paginationKey;
        }

		public override long ExpirationTimeInSeconds
		{
			get { return 5L; } 
		}
    }

	/// <summary>
	/// Only an error constructor exists, so a successful result is filled in field by field after
	/// the parameterless constructor.
	/// </summary>
	[Serializable]
	public class SCOMMonitoredObjectTasks : State
	{
		public SCOMMonitoredObjectTask[] Items;
		public string ObjectId;
		public string PaginationKeyUsed;
		public int TotalItemCount;
		public string NextPaginationKey;
		public bool HasError;
		public string Error;

        public SCOMMonitoredObjectTasks()
        {
        }

		public SCOMMonitoredObjectTasks(string error, string objectId, string paginationKey)
		{
			HasError = true;
			Error = error;
			ObjectId = objectId;
			PaginationKeyUsed = paginationKey;
		}

		public override long ExpirationTimeInSeconds
		{
			get { return 5L; } 
		}
	}

	/// <summary>
	/// Server overview. A success is kept for 60 seconds and an error for 5.
	/// </summary>
	[Serializable]
	public class SCOMOverview : State
	{
		public string Name;
		public string Version;
		public DateTime Expiration;
		public string LicenseSKU;
		public bool HasError;
		public string Error;

        public SCOMOverview()
        {
        }

		public SCOMOverview(string name, string version, DateTime expiration, string licenseSKU)
		{
			Name = name;
			Version = version;
			Expiration = expiration;
			LicenseSKU = licenseSKU;
		}

		public SCOMOverview(string error)
		{
			HasError = true;
			Error = error;
		}

		public override long ExpirationTimeInSeconds
		{
			get { return HasError ? 5L : 60L; } 
		}
    }

    [Serializable]
    public class SCOMScheduleMaintenanceModeArgs
    {
        public DateTime EndTime;
        /// <summary>
        /// ObjectType is nullable, so it may be left unset.
        /// </summary>
        public SCOMMonitoredObjectType? ObjectType;
    }

	/// <summary>
	/// ResultFullCount is stored apart from Result, so it can differ from Result.Length.
	/// </summary>
	[Serializable]
	public class SCOMSearchResult : State
	{
		public string Query;
		public SCOMSearchFilter SearchFilter;
		public SCOMMonitoredObject[] Result;
		public int ResultFullCount;
		public bool HasError;
		public string Error;

        public SCOMSearchResult()
        {
        }

        public SCOMSearchResult(string error, string query, SCOMSearchFilter searchFilter)
        {
            HasError = true;
            Error = error;
            Query = query;
            SearchFilter = searchFilter;
        }

		public SCOMSearchResult(string query, SCOMSearchFilter searchFilter, SCOMMonitoredObject[] result, int resultFullCount)
		{
			Query = query;
			SearchFilter = searchFilter;
			Result = result;
			ResultFullCount = resultFullCount;
		}

		public override long ExpirationTimeInSeconds
		{
			get { return HasError ? 5L : 15L; } 
		}
    }


    /// <summary>
    /// Enumeration-like scope type with public constructors that look up ALL_ITEMS. For example,
    /// new ScopeSystemType(7) gets Name "Windows Server", and new ScopeSystemType("linux") gets Id
    /// 2 and Name "Linux".
    /// </summary>
    [Serializable]
    public class ScopeSystemType : IEquatable<ScopeSystemType>
    {
        public static ScopeSystemType ALL = new ScopeSystemType(0, "All");
        public static ScopeSystemType ALL_WINDOWS = new ScopeSystemType(1, "Windows");
        public static ScopeSystemType LINUX = new ScopeSystemType(2, "Linux");
        public static ScopeSystemType MAC = new ScopeSystemType(3, "Mac");
        public static ScopeSystemType CLOUD = new ScopeSystemType(4, "Cloud");
        public static ScopeSystemType API = new ScopeSystemType(5, "API");
        public static ScopeSystemType WORKSTATION_WINDOWS = new ScopeSystemType(6, "Windows Workstation");
        public static ScopeSystemType SERVER_WINDOWS = new ScopeSystemType(7, "Windows Server");
        public static ScopeSystemType NETWORK_DEVICE = new ScopeSystemType(8, "Network Device");
        public static ScopeSystemType EMM_DEVICE = new ScopeSystemType(9, "EMM Device");
        /// <summary>
        /// ALL, with Id 0, is not in this array, so both lookup constructors reject 0 and "All".
        /// </summary>
        public static ScopeSystemType[] ALL_ITEMS =
            new ScopeSystemType[] {ALL_WINDOWS, WORKSTATION_WINDOWS, SERVER_WINDOWS, LINUX, MAC, CLOUD, API, NETWORK_DEVICE, EMM_DEVICE };

        public short Id;
        public string Name;

        /// <summary>
        /// Leaves Id at 0 and Name null. Because equality compares only Id, such an instance equals
        /// ALL.
        /// </summary>
        public ScopeSystemType()
        {
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for any id not in ALL_ITEMS. Otherwise it copies the
        /// id and takes the registered name.
        /// </summary>
        public ScopeSystemType(short id)
        {
            ScopeSystemType scopeSystemType = ALL_ITEMS.FirstOrDefault(itemType => itemType.Id == id);
            if (scopeSystemType == null)
            {
                throw new ArgumentOutOfRangeException("id", string.Format("Invalid scope system type '{0}'.", id));
            }
            Id = id;
            Name = scopeSystemType.Name;
        }

        /// <summary>
        /// Matches the name ordinally and ignoring case, and takes both Id and the canonical Name
        /// from the match. A null or unknown name matches nothing and throws.
        /// </summary>
        public ScopeSystemType(string name)
        {
            ScopeSystemType scopeSystemType = ALL_ITEMS.FirstOrDefault(itemType =>  string.Equals(itemType.Name, name, StringComparison.OrdinalIgnoreCase));
            if (scopeSystemType == null)
            {
                throw new ArgumentOutOfRangeException("id", string.Format("Invalid scope system type '{0}'.", name));
            }
            Id = scopeSystemType.Id;
            Name = scopeSystemType.Name;
        }

        private ScopeSystemType(short id, string name)
        {
            Id = id;
            Name = name;
        }

        public bool Equals(ScopeSystemType other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return Id == other.Id;
        }

        /// <summary>
        /// Requires the exact runtime type and then compares Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((ScopeSystemType)obj);
        }

        /// <summary>
        /// Hashes only Id, in line with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public static bool operator ==(ScopeSystemType left, ScopeSystemType right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ScopeSystemType left, ScopeSystemType right)
        {
            return !Equals(left, right);
        }

        public override string ToString()
        {
            return Name;
        }
    }

	/// <summary>
	/// Screen description for a data contract. Only Identifier is required.
	/// </summary>
	[Serializable]
	[DataContract]
	public class Screen
	{
		[DataMember(IsRequired = true)]
		public string Identifier;
		[DataMember(IsRequired = false)]
		public string Name;
		[DataMember(IsRequired = false)]
		public string Description;
		[DataMember(IsRequired = false)]
		public DateTime StartDateTime;
		[DataMember(IsRequired = false)] 
		public bool IsActive;
        [DataMember(IsRequired = false)]
        public UserAgentStatus? Status;

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every field is a string or a value type, so
        /// assigning a field on the clone leaves the original unchanged.
        /// </summary>
        public Screen Clone()
        {
            return (Screen)MemberwiseClone();
        }

    }
}
