namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Audit log fields a filter rule can search; EventType and Category hold numeric ids.
    /// </summary>
    public enum AuditLogSearchField
    {
        DateTime,
        AccountUsername,
        AssociatedAccountUsername,
        ComputerName,
        ComputerGroupName,
        DeviceName,
        EventType,
        Category,
        ActionDescription,
        IpAddress,
        RequestSource,
        ExtraInformation
    }
}
