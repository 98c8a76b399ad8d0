
namespace ELLEDEX.Monitor.Types.RD.Event.Marshalled;

/// <summary>
///     Message structure of an end recording event
/// </summary>
public struct EndRecording
{
    /// <summary>
    /// This is a struct with the default sequential layout, so the field order here is the order
    /// used when it is marshalled. Reordering, inserting or removing fields changes that layout for
    /// both sides.
    /// </summary>
    public string FileName;
    public string AllUsers;
    public string Hash;
    /// <summary>
    /// This is stored next to Hash as a separate field, so its value is whatever the sender puts
    /// there and is not derived from Hash.
    /// </summary>
    public int HashLength;

    /// <summary>
    ///     How many bytes were modified since starting the recording, or since last call.
    ///     NOT how many total bytes the session contains!
    /// </summary>
    public ulong HashOffset;

    /// <summary>
    /// The units of this value are not defined here. StartTime and EndTime come from the client's
    /// own clock, so they may not match server time.
    /// </summary>
    public ulong RecordDuration;

    /// <summary>
    ///     The client's own timestamp of when the recording was started
    /// </summary>
    public long StartTime;

    /// <summary>
    ///     The client's own timestamp of when the recording was ended
    /// </summary>
    public long EndTime;

    /// <summary>
    ///     Reason why the recording was ended.
    /// </summary>
    public RcStopRecordingReason EndReason;
}
