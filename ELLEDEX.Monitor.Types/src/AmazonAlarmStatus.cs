namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// State of an Amazon CloudWatch alarm.
    /// </summary>
    public enum AmazonAlarmStatus
    {
        UNKNOWN,
        OK,
        ALARM,
        INSUFFICIENT_DATA
    }
}
