namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Enumerates the possible values for team access permissions on a device asset.
    /// </summary>
    public enum TeamAccessTypeApiV3
    {
        /// <summary>
        /// The team access is unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// No team access is granted for the asset.
        /// </summary>
        NoAccess,

        /// <summary>
        /// The team access is "read only".
        /// </summary>
        ReadOnly,

        /// <summary>
        /// Full (read/write) team access is granted for the asset.
        /// </summary>
        FullAccess
    }
}
