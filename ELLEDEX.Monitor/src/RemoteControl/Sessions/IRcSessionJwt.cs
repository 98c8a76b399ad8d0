namespace ELLEDEX.Monitor.Common.Types
{
    /// <summary>
    /// A session token handed to the program by the web page.
    /// </summary>
    public interface IRcSessionJwt
    {
        string Jwt { get; }
        JwtType TokenType { get; }
        string ClientUsername { get; }
        string Server { get; }
        string SessionId { get; }
        string AgentComputerId { get; }
        int LatestClientLibsVersion { get; }
        int LatestClientLibs2Version { get; }
        int? LatestWinClientAppVersion { get; }
    }
}
