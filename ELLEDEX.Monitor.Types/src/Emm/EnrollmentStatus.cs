namespace ELLEDEX.Monitor.Types.Emm
{
	/// <summary>
	/// Represent if the device is enrolled within MDM environment or not
	/// </summary>
	public enum EnrollmentStatus
	{
		/// <summary>
		/// Enrolled is 0, so a default-initialised value reads as enrolled.
		/// </summary>
		Enrolled,
		Unenrolled
	}
}
