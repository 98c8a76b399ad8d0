using ELLEDEX.Monitor.Types.Profiles.Settings;

namespace ELLEDEX.Monitor.Types.Profiles
{
	/// <summary>
	/// Represents the details of a profile view model.
	/// </summary>
	/// <seealso cref="ELLEDEX.Monitor.Types.Profiles.ProfileVm" />
	public class ProfileDetailsVm : ProfileVm
	{
		/// <summary>
		/// Gets or sets the settings.
		/// </summary>
		/// <value>
		/// The settings.
		/// </value>
		public ProfileSettings Settings { get; set; }
	}
}
