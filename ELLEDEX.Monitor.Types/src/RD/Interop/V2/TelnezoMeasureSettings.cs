/*
 * Builds the settings struct for native measurement calls. It copies the proxy, converts the
 * timeout to ushort milliseconds and the thread count to byte, then records the struct's
 * marshalled size.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2 {
    public struct AuthenticationInformation {
        public int AuthMethod { get; set; }
        public string UserName { get; set; }
        public string PasswordTitle { get; set; }
    }

    public static class TelnezoMeasureSettingsHelper {
        public static TelnezoMeasureSettings Create(ProxySettings proxySettings, int maxDegreeOfParallelism, TimeSpan timeout) {
            var settings = new TelnezoMeasureSettings {
                Proxy = proxySettings,
                TimeOutMs = (ushort)timeout.TotalMilliseconds,
                MaxThreads = (byte)maxDegreeOfParallelism
            };

            // Size holds the unmanaged size of the struct as marshalled, taken from its layout
            // rather than from any field value.
            settings.Size = (UInt32)Marshal.SizeOf(settings);
            return settings;
        }
    }
}
