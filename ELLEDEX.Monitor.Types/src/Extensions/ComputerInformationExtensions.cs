/*
 * Decides whether a device supports tokens from its parsed feature flags, picking the Windows or
 * Linux flag by computer type.
 */
namespace ELLEDEX.Monitor.Types.Extensions {
    public static class ComputerInformationExtensions {
        public static bool IsTokenSupported(this ComputerInformation device) {
            // An empty or whitespace feature string counts as supported, and ParsedFeatures is not
            // read at all.
            if (string.IsNullOrWhiteSpace(device.Features))
                return true;

            switch (device.ComputerType) {
                case (int)Systems.ComputerType.Windows:
                    return device.ParsedFeatures.TokenSupported;
                case (int)Systems.ComputerType.Linux:
                    return device.ParsedFeatures.LinuxTokenSupported;
                default:
                    return true;
            }
        }
    }
}
