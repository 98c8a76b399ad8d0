/*
 * Maps an update severity, nullable or not, to a display label.
 */
namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class WUUpdateSeverityExtensions
    {
        public static string GetDisplayName(this WUUpdateSeverity? severity)
        {
            // MODERATE, MODERATE_SECURITY and LOW all show as "Optional"; other values use their
            // enum description, and null gives "Unknown".
            switch (severity)
            {
                case WUUpdateSeverity.MODERATE:
                case WUUpdateSeverity.MODERATE_SECURITY:
                case WUUpdateSeverity.LOW:
                    return "Optional";
                default:
                    return severity?.GetEnumDescription() ?? "Unknown";
            }
        }

        public static string GetDisplayName(this WUUpdateSeverity severity)
        {
            return GetDisplayName((WUUpdateSeverity?)severity);
        }
    }
}
