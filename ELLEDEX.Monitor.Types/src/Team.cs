/*
 * Describes a team by id, name, description and member count. Reserved ids mark the administrators
 * team and an invalid team, and TeamAccessInfo adds an access type.
 */
namespace ELLEDEX.Monitor.Types
{
    public class Team
    {
        public const long ADMINISTRATORS_ID = -1;
        public const long INVALID_ID = -2;

        public long Id;

        public string Name;

        public string Description;

        public int MemberCount;

        public bool IsApiTokenTeam { get; set; }

        public bool IsAdministrator
        {
            get
            {
                // Being the administrators team is decided only by Id equalling -1, not by any
                // stored flag.
                return Id == ADMINISTRATORS_ID;
            }
        }

        /// <summary>
        /// Copies Id, Name, Description and MemberCount into the target or a new Team.
        /// IsApiTokenTeam is not copied, and a TeamAccessInfo's AccessType is not copied either.
        /// </summary>
        public Team DeepCopy(Team copy = null)
        {
            if (copy == null)
            {
                copy = new Team();
            }

            copy.Id = Id;
            copy.Name = Name;
            copy.Description = Description;
            copy.MemberCount = MemberCount;

            return copy;
        }
    }

    public class TeamAccessInfo : Team
    {
        public TeamAccessType AccessType;
    }
}
