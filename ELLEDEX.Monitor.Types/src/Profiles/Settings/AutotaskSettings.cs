/*
 * Profile settings for the integration account, queue, login and ticket creation. Every property
 * carries a compatibility attribute naming Windows as its operating system, and the password alone
 * is additionally marked with ProtectedSetting.
 */
namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
	using ELLEDEX.Monitor.Types.Profiles.Enums;
	using System;

	public class AutotaskSettings : ProfileSettings
	{
		/// <summary>
		/// The category is fixed by this expression-bodied override, so every instance reports the
		/// same value whatever its contents.
		/// </summary>
		public override ProfileCategoryEnum Category => ProfileCategoryEnum.Autotask;

		/// <summary>
		/// Nullable, so null can mean the option was never set, as distinct from an explicit false.
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)] public bool? EnableAutotask { get; set; }

		/// <summary>
		/// The account and queue are each kept as an id and a name string pair.
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)] public string AutotaskAccountId { get; set; }

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public string AutotaskAccountName { get; set; }

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)] public string AutotaskQueueId { get; set; }

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)] public string AutotaskQueueName { get; set; }

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)] public string AutotaskUsername { get; set; }

		/// <summary>
		/// The password is the only property here flagged with ProtectedSetting as well as the
		/// compatibility attribute.
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		[ProtectedSetting]
		public string AutotaskPassword { get; set; }

		/// <summary>
		/// Ticket flags per level: normal and low default to false, critical and elevated to true,
		/// so a new instance creates tickets only for critical and elevated.
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool AutotaskCreateNormalTickets { get; set; }

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool AutotaskCreateLowTickets { get; set; }

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool AutotaskCreateCriticalTickets { get; set; } = true;

		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool AutotaskCreateElevatedTickets { get; set; } = true;
	}
}
