using System;

namespace ELLEDEX.Monitor.Types.Licensing
{
	/// <summary>
	/// Provides list of licensing models in a form of FlaggedEnum type
	/// </summary>
	/// <remarks> Enum values are being base on exponent of 2 to ensure no number will be overlapping
	/// when number is beeing converted into flagged enum. 
	/// Creating new values only mustnt break this perscription, e.g:
	/// 
	///	enum
	///	{
	///		None = 0,
	///		ValueOne = 1,
	///		ValueTwo = 2,
	///		ValueThree = 4,
	///		UberFlaggedEnum4 = 8,
	///		.
	///		.
	///		.
	///	}
	///		 
	/// </remarks>
	[Flags]
	public enum LicensingModel : ulong
	{
		/// <summary>
		/// Backed by ulong, which allows up to 64 flags; the next value must be 4.
		/// </summary>
		None = 0,
		UnifiedRMMEndpoint = 1,
		Modular = 2,
	}
}
