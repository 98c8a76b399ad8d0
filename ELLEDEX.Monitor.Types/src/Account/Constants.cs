/*
 * Username length bounds: minimum 6 for old, 8 for new, maximum 50.
 */
namespace ELLEDEX.Monitor.Types.Account
{
    public static class Constants
    {
        public const int MinUsernameLengthForOld = 6;
        public const int MinUsernameLengthForNew = 8;
        public const int MaxUsernameLength = 50;
    }
}
