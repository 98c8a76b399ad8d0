using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Extends Team with access, member, permission and navigation data; none of these extra
	/// members carry DataMember attributes.
	/// </summary>
	public class TeamDetails : Team
	{
		public List<TeamAccess> Accesses;
		public List<TeamMember> Members;
		/// <summary>
		/// Which pages the user has security permissions for in the system
		/// Contains the security permission info for each team
		/// </summary>
		public HashSet<TeamPermissionsType> TeamPermissions { get; set; } = new HashSet<TeamPermissionsType>();
		/// <summary>
		/// To keep it simple enable all the main parent pages and let the UA handle the list of the rest
		/// </summary>
		public List<NavigationItem> EnabledNavigationItems;

		/// <summary>
		/// Fills the given instance when one is passed, else a new one; null lists stay null in the
		/// copy.
		/// </summary>
		public TeamDetails DeepCopy(TeamDetails copy = null)
		{
			if (copy == null)
				copy = new TeamDetails();

			// Copies the inherited Team fields first so the same target receives both base and
			// derived values.
			base.DeepCopy(copy);

			if (Accesses != null)
			{
				copy.Accesses = new List<TeamAccess>();
				foreach (var item in Accesses)
				{
					copy.Accesses.Add(item.DeepCopy());
				}
			}

			if (Members != null)
			{
				copy.Members = new List<TeamMember>();
				foreach (var item in Members)
				{
					copy.Members.Add(item.DeepCopy());
				}
			}

			// A new list is made, but the navigation items themselves are shared with the source.
			copy.EnabledNavigationItems = EnabledNavigationItems?.ToList();

			// Permissions are enum values, so a new set gives a full independent copy.
			copy.TeamPermissions = TeamPermissions != null ? new HashSet<TeamPermissionsType>(TeamPermissions) : null;

			return copy;
		}
	}

	[DataContract]
	public class TeamMember
	{
		/// <summary>
		/// Database UserId
		/// </summary>
		[DataMember]
		public int AccountId;
		[DataMember]
		public string FullName;
		[DataMember]
		public string Username;
		[DataMember]
		public bool AccountActive;
		[DataMember]
		public long TeamId;
		/// <summary>
		/// The team id that the team member is set as
		/// </summary>
		[DataMember]
		public long DefaultTeamId;
		[DataMember]
		public string TeamName;
		/// <summary>
		/// The team name that the team member is set as
		/// </summary>
		[DataMember]
		public string DefaultTeamName;
		[DataMember(IsRequired = false)]
		public InviteStatus? InviteStatus { get; set; }
		[DataMember(IsRequired = false)]
		public Account2FAMode MFAMode;

		/// <summary>
		/// Copies every field into the given instance or a new one; all fields are values or
		/// strings, so nothing is shared that can be changed.
		/// </summary>
		public TeamMember DeepCopy(TeamMember copy = null)
		{
			if (copy == null)
				copy = new TeamMember();

			copy.AccountId = AccountId;
			copy.FullName = FullName;
			copy.Username = Username;
			copy.AccountActive = AccountActive;
			copy.TeamId = TeamId;
			copy.TeamName = TeamName;
			copy.DefaultTeamId = DefaultTeamId;
			copy.DefaultTeamName = DefaultTeamName;
			copy.MFAMode = MFAMode;
			copy.InviteStatus = InviteStatus;

			return copy;
		}
	}
}
