/*
 * License feature tags with explicit values from 0 to 27, so members can be reordered without
 * changing their numbers. UnitrendsBackup is the only member with a Description, "UniView", which
 * is the same text as BrandConstants.UnitrendsBackup.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Licensing;

public enum LicenseFeatureTag
{
	Dashboards = 0,
	ClientPortal = 1,
	MDM = 2,
	Networking = 3,
	TasksAndScripts = 4,
	Workflows = 5,
	CustomFields = 6,
	ManagedFiles = 7,
	Reporting = 8,
	AdvancedReporting = 9,
	DNET = 10,
	DattoEndpointBackupFeatures = 11,
	Autotask = 12,
	Connectwise = 13,
	DattoBCDR = 14,
	ITGlue = 15,
	[Description("UniView")]
	UnitrendsBackup = 16,
	BMS = 17,
	Mobiles = 18,
	API = 19,
	Policies = 20,
	RemoteControl = 21,
	AgentedEndpoints = 22,
	EndpointProtection = 23,
	PatchManagement = 24,
	BitDefender = 25,
	DattoEdr = 26,
	OpenTextWebroot = 27
}
