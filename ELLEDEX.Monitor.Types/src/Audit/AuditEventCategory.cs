namespace ELLEDEX.Monitor.Types.Audit
{
    /// <summary>
    /// Area an audit event belongs to.
    /// </summary>
    public enum AuditEventCategory
    {
        Unknown,
        Account,
        Security,
        System,
        Device,
        Integration
    }
}
