/*
 * Holds twelve on/off flags for the actions and panels available to a group, and converts them to
 * and from a twelve-character string of '1' and '0'. Parse and ToString use the same position
 * order, from SendMessage at index 0 to LinuxUpdates at index 11, so the string round-trips.
 * ApplyProfiles narrows or overrides the flags from profile settings, and ApplyReadOnlyFilter
 * clears all of them. Every flag starts as true through its field initializer. That default
 * decides what a short or null string leaves enabled.
 */
using System.Linq;
using ELLEDEX.Monitor.Types.Profiles;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	public class GroupSupportedFeatures
	{
		/// <summary>
		/// Builds a new instance on each read, so a caller can change the returned flags without
		/// affecting later callers.
		/// </summary>
		public static GroupSupportedFeatures NoFeatures
		{
			get
			{
				return new GroupSupportedFeatures()
				{
					SendMessage = false,
					WindowsUpdates = false,
					Lock = false,
					Logoff = false,
					Restart = false,
					ShutDown = false,
					PowerOff = false,
					Suspend = false,
					Hibernate = false,
					WakeUp = false,
					Maintenance = false,
					LinuxUpdates = false
				};
			}
		}

		/// <summary>
		/// Reads each position only if the string is long enough, so missing trailing positions
		/// keep their default of true. Any character other than '1' gives false. For example, "10"
		/// yields SendMessage true, WindowsUpdates false and every other flag true. Null yields all
		/// true.
		/// </summary>
		public static GroupSupportedFeatures Parse(string features)
		{
			GroupSupportedFeatures result = new GroupSupportedFeatures();
			if (features != null)
			{
				// The index advances after every check whether or not the position exists, so each
				// flag stays tied to its fixed position.
				int i = 0;

				if (features.Length > i)
				{
					result.SendMessage = features[i] == '1';
				}
				i++;

				if (features.Length > i)
				{
					result.WindowsUpdates = features[i] == '1';
				}
				i++;

				if (features.Length > i)
				{
					result.Lock = features[i] == '1';
				}
				i++;

				if (features.Length > i)
				{
					result.Logoff = features[i] == '1';
				}
				i++;

				if (features.Length > i)
				{
					result.Restart = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.ShutDown = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.PowerOff = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.Suspend = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.Hibernate = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.WakeUp = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.Maintenance = features[i] == '1';
				}
				i++;
				if (features.Length > i)
				{
					result.LinuxUpdates = features[i] == '1';
				}
				i++;
			}

			return result;
		}

		/// <summary>
		/// Always yields exactly twelve characters, in the same order Parse reads them. For
		/// example, NoFeatures gives "000000000000".
		/// </summary>
		public override string ToString()
		{
			string result = "";
			result += this.SendMessage ? "1" : "0";
			result += this.WindowsUpdates ? "1" : "0";
			result += this.Lock ? "1" : "0";
			result += this.Logoff ? "1" : "0";
			result += this.Restart ? "1" : "0";
			result += this.ShutDown ? "1" : "0";
			result += this.PowerOff ? "1" : "0";
			result += this.Suspend ? "1" : "0";
			result += this.Hibernate ? "1" : "0";
			result += this.WakeUp ? "1" : "0";
			result += this.Maintenance ? "1" : "0";
			result += this.LinuxUpdates ? "1" : "0";

			return result;
		}

		/// <summary>
		/// Returns without changes for null or empty input. Profile settings are applied in two
		/// passes, and the General pass runs second, so its values win over the SystemDetails pass.
		/// </summary>
		public void ApplyProfiles(Profile[] profiles)
		{
			if (profiles == null || profiles.Length == 0)
			{
				return;
			}

			// Only the first matching profile of each category counts, and only if its Settings is
			// of the expected type. Otherwise the variable stays null and that pass is skipped.
			ComputerDetailsSettings computerDetailsSettings = profiles.Where(x => x.Category == ProfileCategoryEnum.SystemDetails).Select(x => x.Settings).OfType<ComputerDetailsSettings>().FirstOrDefault();
			GeneralProfileSettings generalProfileSettings = profiles.Where(x => x.Category == ProfileCategoryEnum.General).Select(x => x.Settings).OfType<GeneralProfileSettings>().FirstOrDefault();

			if (computerDetailsSettings != null)
			{
				// SendMessage, WindowsUpdates, WakeUp and Maintenance are set outright from their
				// display values, so a profile can switch them on as well as off.
				if (computerDetailsSettings.DisplayUsers.HasValue)
				{
					this.SendMessage = computerDetailsSettings.DisplayUsers.Value;
				}
				if (computerDetailsSettings.DisplayWindowsUpdates.HasValue)
				{
					this.WindowsUpdates = computerDetailsSettings.DisplayWindowsUpdates.Value;
				}
				// Lock, Hibernate, Logoff, Restart, ShutDown, PowerOff and Suspend can only be
				// switched off here. A true display value never re-enables a flag that is already
				// false.
				if (this.Lock)
				{
					if (computerDetailsSettings.DisplayLock.HasValue)
					{
						if (!computerDetailsSettings.DisplayLock.Value)
						{
							this.Lock = false;
						}
					}
				}
				if (this.Hibernate)
				{
					if (computerDetailsSettings.DisplayHibernate.HasValue)
					{
						if (!computerDetailsSettings.DisplayHibernate.Value)
						{
							this.Hibernate = false;
						}
					}
				}
				if (computerDetailsSettings.DisplayWakeUp.HasValue)
				{
					this.WakeUp = computerDetailsSettings.DisplayWakeUp.Value;
				}
				if (computerDetailsSettings.DisplayMaintenanceMode.HasValue)
				{
					this.Maintenance = computerDetailsSettings.DisplayMaintenanceMode.Value;
				}
				if (this.Logoff)
				{
					if (computerDetailsSettings.DisplayLogoff.HasValue)
					{
						if (!computerDetailsSettings.DisplayLogoff.Value)
						{
							this.Logoff = false;
						}
					}
				}
				if (this.Restart)
				{
					if (computerDetailsSettings.DisplayRestart.HasValue)
					{
						if (!computerDetailsSettings.DisplayRestart.Value)
						{
							this.Restart = false;
						}
					}
				}
				if (this.ShutDown)
				{
					if (computerDetailsSettings.DisplayShutDown.HasValue)
					{
						if (!computerDetailsSettings.DisplayShutDown.Value)
						{
							this.ShutDown = false;
						}
					}
				}
				if (this.PowerOff)
				{
					if (computerDetailsSettings.DisplayPowerOff.HasValue)
					{
						if (!computerDetailsSettings.DisplayPowerOff.Value)
						{
							this.PowerOff = false;
						}
					}
				}
				if (this.Suspend)
				{
					if (computerDetailsSettings.DisplaySuspend.HasValue)
					{
						if (!computerDetailsSettings.DisplaySuspend.Value)
						{
							this.Suspend = false;
						}
					}
				}
			}

			// These allow values are assigned outright after the display pass. So AllowLock = true
			// turns Lock back on even when DisplayLock = false cleared it above. LinuxUpdates is
			// touched by neither pass.
			if (generalProfileSettings != null)
			{
				if (generalProfileSettings.AllowLock.HasValue)
				{
					this.Lock = generalProfileSettings.AllowLock.Value;
				}
				if (generalProfileSettings.AllowLogoff.HasValue)
				{
					this.Logoff = generalProfileSettings.AllowLogoff.Value;
				}
				if (generalProfileSettings.AllowRestart.HasValue)
				{
					this.Restart = generalProfileSettings.AllowRestart.Value;
				}
				if (generalProfileSettings.AllowShutDown.HasValue)
				{
					this.ShutDown = generalProfileSettings.AllowShutDown.Value;
				}
				if (generalProfileSettings.AllowPowerOff.HasValue)
				{
					this.PowerOff = generalProfileSettings.AllowPowerOff.Value;
				}
				if (generalProfileSettings.AllowSuspend.HasValue)
				{
					this.Suspend = generalProfileSettings.AllowSuspend.Value;
				}
				if (generalProfileSettings.AllowHibernate.HasValue)
				{
					this.Hibernate = generalProfileSettings.AllowHibernate.Value;
				}
			}
		}

		/// <summary>
		/// Sets every flag, LinuxUpdates included, to false, giving the same state as NoFeatures.
		/// </summary>
		public void ApplyReadOnlyFilter()
		{
			this.SendMessage = false;
			this.WindowsUpdates = false;
			this.Lock = false;
			this.Logoff = false;
			this.Restart = false;
			this.ShutDown = false;
			this.PowerOff = false;
			this.Suspend = false;
			this.Hibernate = false;
			this.WakeUp = false;
			this.Maintenance = false;
			this.LinuxUpdates = false;
		}

		/// <summary>
		/// The true defaults matter: Parse and ApplyProfiles leave a flag at its existing value
		/// whenever their input has nothing for it.
		/// </summary>
		public bool SendMessage = true;
		public bool WindowsUpdates = true;
		public bool Lock = true;
		public bool Logoff = true;
		public bool Restart = true;
		public bool ShutDown = true;
		public bool PowerOff = true;
		public bool Suspend = true;
		public bool Hibernate = true;
		public bool WakeUp = true;
		public bool Maintenance = true;
		public bool LinuxUpdates = true;
	}
}
