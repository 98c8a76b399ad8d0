namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Enumerates the possible values for PSA notification type.
    /// </summary>
    public enum PsaNotificationTypeApiV3
    {
        /// <summary>
        /// The PSA notification type is unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// Do not send any notifications to PSA.
        /// </summary>
        None,

        /// <summary>
        /// Send notifications of all severity levels to PSA.
        /// </summary>
        All,

        /// <summary>
        /// Only send critical notifications to PSA.
        /// </summary>
        Critical,

        /// <summary>
        /// Only send critical and elevated notifications to PSA.
        /// </summary>
        CriticalElevated,

        /// <summary>
        /// Send critical, elevated and normal notifications to PSA.
        /// </summary>
        CriticalElevatedNormal
    }
}
