/*
 * Agent operating system and session state enums; each starts at 0 in declared order.
 */
namespace ELLEDEX.Monitor.Types.RD.OnDemand
{
    #region Agent enums

    public enum RcodAgentOs { Unknown, Windows, MacOs }

    #endregion

    #region Session enums

    /// <summary>
    /// Values run from Created = 0 to Failed = 6.
    /// </summary>
    public enum RcodSessionState { Created, AgentReady, Started, Completed, Expired, Revoked, Failed }

    #endregion
}
