namespace ELLEDEX.Monitor.Types
{
    public enum SystemSearchViewType
    {
        /// <summary>
        /// -1 is not a stored view kind.
        /// </summary>
        System = -1, // not a real thing ... but needed for SystemViewType
        Private = 1,
        Team = 2,
        Public = 3
    }
}
