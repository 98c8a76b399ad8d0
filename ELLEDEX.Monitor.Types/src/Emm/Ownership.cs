namespace ELLEDEX.Monitor.Types.Emm
{
	/// <summary>
	/// Represent the device ownership according to Android and Apple specification
	/// </summary>
	public enum Ownership : int
	{
		/// <summary>
		/// Apple values are in the 100s and Android values in the 200s, so value / 100 gives the
		/// platform group, e.g. 203 / 100 = 2.
		/// </summary>
		AppleUnsupervised = 101,
		AppleSupervised = 102,
		AndroidPersonallyOwned = 201,
		AndroidCompanyOwnedPersonalUsage = 202,
		AndroidCompanyOwnedFullyManaged = 203,
		AndroidCompanyOwnedKiosk = 204,
	}
}
