/*
 * Enumerations for Windows update approval, availability, classification and reboot behaviour. The
 * Description attributes hold display text, which code must read through reflection or
 * TypeDescriptor.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.WindowsUpdates
{
	/// <summary>
	/// Stored in one byte, so values must stay within 0 to 255. Pending is 0 and is what
	/// default(ApprovalStatus) yields.
	/// </summary>
	public enum ApprovalStatus : byte
	{
		[Description("Pending")]
		Pending = 0,

		[Description("Approved")]
		Approved = 1,

		[Description("Rejected")]
		Rejected = 2
	}

	public enum ApprovalType : byte
	{
		[Description("Manual")]
		Manual = 0,

		[Description("Global Rules")]
		GlobalRule = 1,

		[Description("Patch Policy")]
		PatchPolicy = 2
	}

	public enum AvailableUpdateStatus
	{
		DeploymentPending = 0,
		RebootPending = 1
	}

	/// <summary>
	/// Values are implicit, running from UNSPECIFIED = 0 to undefined = 15, so inserting a member
	/// renumbers every member after it. For example, a new entry placed before DRIVER would move
	/// DRIVER from 8 to 9.
	/// </summary>
	public enum ExtendedUpdateCategory
	{
		[Description("Unspecified")]
		UNSPECIFIED,
		[Description("Security Update")]
		SECURITY_UPDATE,
		[Description("Critical Update")]
		CRITICAL_UPDATE,
		[Description("Update Rollup")]
		UPDATE_ROLLUP,
		[Description("Service Pack")]
		SERVICE_PACK,
		[Description("Tools")]
		TOOLS,
		[Description("Feature Pack")]
		FEATURE_PACK,
		[Description("Update")]
		UPDATE,
		[Description("Driver")]
		DRIVER,
		[Description("Definition Update")]
		DEFINITION_UPDATE,
		[Description("Security Update - Unspecified")]
		SECURITY_UPDATE_UNSPECIFIED,
		[Description("Security Update - Low")]
		SECURITY_UPDATE_LOW,
		[Description("Security Update - Moderate")]
		SECURITY_UPDATE_MODERATE,
		[Description("Security Update - Important")]
		SECURITY_UPDATE_IMPORTANT,
		[Description("Security Update - Critical")]
		SECURITY_UPDATE_CRITICAL,
		[Description("Undefined")]
		undefined
	}

	public enum RebootBehavior : byte
	{
		[Description("Never reboots")]
		NeverReboots = 0,

		[Description("Requires a reboot")]
		AlwaysRequiresReboot = 1,

		[Description("Can request a reboot")]
		CanRequestReboot = 2
	}
}
