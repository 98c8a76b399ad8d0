namespace ELLEDEX.Monitor.Types.Profiles
{
	/// <summary>
	/// Represents a view model for extended profiles.
	/// </summary>
	public class ExtendedProfileVm : ProfileVm
	{
		/// <summary>
		/// Gets or sets the name of the catalog.
		/// </summary>
		/// <value>
		/// The name of the catalog.
		/// </value>
		public string CatalogName { get; set; }
	}
}
