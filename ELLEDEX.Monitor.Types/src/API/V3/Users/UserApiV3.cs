/*
 * User as returned by the V3 API. Status is free text, and SecurityLevel is an array, so one user
 * can carry several levels.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Users
{
    public class UserApiV3
    {
        public long Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public string Status { get; set; }
        public string[] SecurityLevel { get; set; }
    }
}
