using System;
using System.Collections.Generic;


namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Member changes are sent as actions rather than as a full member list.
	/// </summary>
	public sealed class UpsertTeamRequest
	{
		public Team Team;
		public List<TeamAccess> Accesses;
		public List<TeamPermissionsType> Permissions;
		public List<TeamMemberAction> MemberActions;
		/// <summary>
		/// To keep it simple enable all the main parent pages and let the UA handle the list of the rest
		/// </summary>
		public List<NavigationItem> EnabledNavigationItems;
		/// <summary>
		/// Used when the frontend is requesting the creation from hCaptcha checkbox
		/// </summary>
		public string ConfigurationToken;

		public class TeamMemberAction
		{
			public int AccountId;
			public MemberAction Action;
			/// <summary>
			/// Used to pass the default team id if the team is added to the account that didn't have a default team yet
			/// </summary>
			public long? DefaultTeamId;
		}

		public enum MemberAction
		{
			/// <summary>
			/// The SetDefault forms also change the member's default team.
			/// </summary>
			Add, AddAndSetDefault, Remove, RemoveAndSetDefault
		}
	}
}
