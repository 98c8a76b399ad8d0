namespace ELLEDEX.Monitor.Types.Addons
{
    /// <summary>
    /// The add-ons a system can run; EXECUTE_ADDON_COMMAND names one by its id as its first
    /// argument.
    /// </summary>
    public class AddonType : EnumType
    {
        public AddonType() { }

        public static AddonType UNKNOWN = Create<AddonType>(0, nameof(UNKNOWN));
        public static AddonType Kaspersky = Create<AddonType>(1, nameof(Kaspersky));
        public static AddonType OSPatch = Create<AddonType>(2, nameof(OSPatch));
        public static AddonType Webroot = Create<AddonType>(3, nameof(Webroot));
        public static AddonType Bitdefender = Create<AddonType>(4, nameof(Bitdefender));
        public static AddonType RansomwareProtection = Create<AddonType>(5, nameof(RansomwareProtection));
        public static AddonType Backup = Create<AddonType>(6, nameof(Backup));
    }
}
