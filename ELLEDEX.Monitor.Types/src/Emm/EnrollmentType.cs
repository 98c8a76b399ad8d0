namespace ELLEDEX.Monitor.Types.Emm
{
	/// <summary>
	/// Represent what is the enrollment type of the device. At this moment this information is only applicable to iOS devices only.
	/// </summary>
	public enum EnrollmentType
	{
		/// <summary>
		/// AppleBusinessManager is 0 and is also the default value.
		/// </summary>
		AppleBusinessManager,
		DeviceEnrollment
	}
}
