namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Date ranges a report or execution filter can cover.
    /// </summary>
    public enum ReportingDatePeriodType
    {
        Today = 0,
        Last7Days = 1,
        LastMonth = 2,
        SpecificPeriod = 3
    }
}
