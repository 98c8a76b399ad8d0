/*
 * Lists the ransomware-protection command kinds as EnumType instances, each built by Create from a
 * numeric code and a name: UNKNOWN 0, ISOLATE 1, REVERT_ISOLATION 2, CLEAR 3.
 */
namespace ELLEDEX.Monitor.Types.Addons.RansomwareProtection
{
    public class RansomwareProtectionCommandType : EnumType
    {
        public static RansomwareProtectionCommandType UNKNOWN = Create<RansomwareProtectionCommandType>(0, "UNKNOWN");
        public static RansomwareProtectionCommandType ISOLATE = Create<RansomwareProtectionCommandType>(1, "ISOLATE");
        public static RansomwareProtectionCommandType REVERT_ISOLATION = Create<RansomwareProtectionCommandType>(2, "REVERT_ISOLATION");
        public static RansomwareProtectionCommandType CLEAR = Create<RansomwareProtectionCommandType>(3, "CLEAR");
    }
}
