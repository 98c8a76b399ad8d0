using System;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Stores information about the current update
	/// </summary>
	public class UpdateInfo
	{
		public string Version;				// the version number as a string
		public string Url;						// the url where to download
		public string MD5;						// the md5 signature of the installable file

		public UpdateInfo()
		{}

		public UpdateInfo(string version, string url, string md5)
		{
			this.Version = version;
			this.Url = url; 
			this.MD5 = md5;
		}

		/// <summary>
		/// Version must be a whole number, for example "512"; a dotted form like "1.2" fails.
		/// </summary>
		public bool IsFilled()
		{
			return !String.IsNullOrWhiteSpace(Version) && !String.IsNullOrWhiteSpace(Url) && !String.IsNullOrWhiteSpace(MD5) && Int32.TryParse(Version, out var dummy);
		}
	}
}
