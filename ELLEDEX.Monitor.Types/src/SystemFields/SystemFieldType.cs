/*
 * Defines a closed set of system field kinds as static instances, each pairing a numeric id with a
 * display name; Parse finds one by id in All, and ToString returns the name.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.SystemFields
{
	/// <summary>
	/// Enumerator of available system fields 
	/// </summary>
    [Serializable]
    public class SystemFieldType
    {
	    public SystemFieldType()
	    {
	    }

	    public SystemFieldType(int id, string name)
	    {
		    this.Id = id;
		    this.Name = name;
	    }

		public static readonly SystemFieldType LoggedUser = new SystemFieldType(1, "Logged in users");
	    public static readonly SystemFieldType PendingReboot = new SystemFieldType(2, "Pending OS reboot");
		public static readonly SystemFieldType NetworkInterface = new SystemFieldType(3, "Network interfaces");
		public static readonly SystemFieldType Assets = new SystemFieldType(4, "Assets");
		public static readonly SystemFieldType RemoteDesktopSessions = new SystemFieldType(5, "RemoteDesktopSessions");

		/// <summary>
		/// Parse only searches this array, so a new static instance must be listed here too.
		/// </summary>
		public static readonly SystemFieldType[] All = new[]
		{
			LoggedUser, PendingReboot, NetworkInterface, Assets, RemoteDesktopSessions
		};

		public int Id;
	    public string Name;

	    /// <summary>
	    /// Linear search of All by Id; returns null when nothing matches, e.g. Parse(6) or
	    /// Parse(0).
	    /// </summary>
	    public static SystemFieldType Parse(int id)
	    {
		    return All.FirstOrDefault(type=>type.Id==id);
	    }

	    public override string ToString()
	    {
		    return this.Name;
	    }
    }
}
