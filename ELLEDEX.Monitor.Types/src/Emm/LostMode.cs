namespace ELLEDEX.Monitor.Types.Emm
{
	/// <summary>
	/// Represent if the device lost mode is enabled or not. At this moment this properties only available for iOS supervised devices.
	/// </summary>
	public enum LostMode
	{
		/// <summary>
		/// Enabled is 0, so a default-initialised value reads as lost mode on.
		/// </summary>
		Enabled,
		Disabled
	}
}
