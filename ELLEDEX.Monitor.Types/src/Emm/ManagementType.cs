namespace ELLEDEX.Monitor.Types.Emm
{
	/// <summary>
	/// Represent the type of the device management.
	/// </summary>
	public enum ManagementType
	{
		/// <summary>
		/// Explicit numbers keep stored values stable if members are reordered.
		/// </summary>
		Agent = 0,
		AgentAndEmm = 1,
		Api = 2,
		Cloud = 3,
		DattoNetworking = 4,
		Emm = 5,
		Probe = 6,
	}
}
