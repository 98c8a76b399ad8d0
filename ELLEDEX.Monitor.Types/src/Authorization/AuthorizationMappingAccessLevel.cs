using System;

namespace ELLEDEX.Monitor.Types.Authorization
{
	/// <summary>
	/// None is 0, so it cannot be tested with HasFlag; new levels must use the next power of two,
	/// which is 2.
	/// </summary>
	[Serializable, Flags]
	public enum AuthorizationMappingAccessLevel
	{
		None         = 0,
		StartRCSession = 1
	}

	/// <summary>
	/// Indicates who the request was made by.
	/// </summary>
	[Serializable]
	public enum RemoteInitiator
	{
		/// <summary>
		/// Numbers 4 to 6 are not assigned, so new values must not reuse existing numbers.
		/// </summary>
		NONE = 0,
		PSA = 1,
		ITGLUE = 2,
		ITComplete = 3,
		DattoEdr = 7
	}
}
