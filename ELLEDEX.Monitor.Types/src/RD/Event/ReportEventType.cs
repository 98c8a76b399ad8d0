
namespace ELLEDEX.Monitor.Types.RD.Event;

/// <summary>
///     Defines type of <see cref="IMonitorConnection.RemoteConnectionType" />.
///     2.15.0
/// </summary>
public enum ConnectionType
{
    /// <summary>
    ///     5.10.0
    ///     Undefined connection type. Used by default until the type is determined.
    /// </summary>
    Undefined = 0,

    /// <summary>
    ///     2.15.0
    ///     Relay type of connection.
    /// </summary>
    Relay = 1,

    /// <summary>
    ///     2.15.0
    ///     P2P type of connection.
    ///     Direct communication between different <see cref="AgentRecord">Agents</see> or between Native Utility and
    ///     <see cref="AgentRecord">Agent</see> is used.
    /// </summary>
    P2P = 2
}

/// <summary>
///     2.15.0
///     Types of events that can be logged in the report queue
///     Enum describing report event type of the <see cref="EventReport" />.
/// </summary>
public enum ReportEventType
{
    /// <summary>
    ///     2.15.0
    ///     No event report type handler for this request.
    /// </summary>
    None = 0,

    /// <summary>
    ///     2.15.0
    /// </summary>
    StartSession_V1 = 1,

    /// <summary>
    ///     2.15.0
    /// </summary>
    EndSession_V1 = 2,

    /// <summary>
    ///     2.15.0
    /// </summary>
    FileTransfer = 3,

    /// <summary>
    ///     2.15.0
    /// </summary>
    StartSession = 4,

    /// <summary>
    ///     2.15.0
    /// </summary>
    EndSession = 5,

    /// <summary>
    ///     2.15.0
    /// </summary>
    StartRecording = 6,

    /// <summary>
    ///     2.15.0
    /// </summary>
    EndRecording = 7,

    /// <summary>
    ///     2.15.0
    /// </summary>
    FipsMode = 8
}
