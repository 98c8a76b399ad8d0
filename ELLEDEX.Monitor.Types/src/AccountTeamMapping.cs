/*
 * Links one account id to the ids of its teams, starting with an empty team list.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    public class AccountTeamMapping
    {
        public int AccountId { get; set; }

        public List<long> TeamIds { get; set; } = new List<long>();
    }
}
