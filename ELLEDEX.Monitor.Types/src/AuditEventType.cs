namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Severity of an audit event; the id is what an event report carries.
    /// </summary>
    public class AuditEventType : EnumType
    {
        public AuditEventType() { }

        public static AuditEventType INFORMATION = Create<AuditEventType>(1, nameof(INFORMATION));
        public static AuditEventType WARNING = Create<AuditEventType>(2, nameof(WARNING));
        public static AuditEventType ERROR = Create<AuditEventType>(3, nameof(ERROR));

        /// <summary>
        /// An unknown id gives null.
        /// </summary>
        public static AuditEventType Parse(int id)
        {
            return Parse<AuditEventType>(id);
        }
    }
}
