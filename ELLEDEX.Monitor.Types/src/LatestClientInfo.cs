/*
 * A serializable record of the newest client build for each platform, each given as a version, a
 * download URL and an MD5 string, plus server module info, installer entries and a brand string.
 * Fields marked OptionalField may be missing from binary-serialized data without failing
 * deserialization; they then keep their default value, usually null.
 */
using System;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.ClientUpdates;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class LatestClientInfo
    {
        public LatestClientInfo()
        {
        }

        public string WindowsCurrentVersion;
        public string WindowsUpdateUrl;
        public string WindowsUpdateMD5;
        [OptionalField]
        public string WindowsInstallerX64MD5;
        [OptionalField]
        public string WindowsInstallerX86MD5;

        public string MacCurrentVersion;
        public string MacUpdateUrl;
        public string MacUpdateMD5;
        [OptionalField]
        public UpdateInfo MacUpdateInfo;

        public string DashboardCurrentVersion;
        public string DashboardUpdateUrl;
        public string DashboardUpdateMD5;

        public string RemoteDesktopCurrentVersion;
        public string RemoteDesktopUpdateUrl;
        public string RemoteDesktopUpdateMD5;
        [OptionalField]
        public string MacOSRemoteDesktopCurrentVersion;
        [OptionalField]
        public string MacOSRemoteDesktopUpdateMD5;
        [OptionalField]
        public string MacOSRemoteDesktopUpdateUrl;

        public string NativeLinuxX64CurrentVersion;
        public string NativeLinuxX64UpdateUrl;
        public string NativeLinuxX64UpdateMD5;
        public string NativeLinuxX86CurrentVersion;
        public string NativeLinuxX86UpdateUrl;
        public string NativeLinuxX86UpdateMD5;
        public string NativeLinuxARMCurrentVersion;
        public string NativeLinuxARMUpdateUrl;
        public string NativeLinuxARMUpdateMD5;
        [OptionalField]
        public string NativeLinuxARM64CurrentVersion;
        [OptionalField]
        public string NativeLinuxARM64UpdateUrl;
        [OptionalField]
        public string NativeLinuxARM64UpdateMD5;
        [OptionalField]
        public string NativeBSDX64CurrentVersion;
        [OptionalField]
        public string NativeBSDX64UpdateUrl;
        [OptionalField]
        public string NativeBSDX64UpdateMD5;
        [OptionalField]
        public string NativeBSDARM64CurrentVersion;
        [OptionalField]
        public string NativeBSDARM64UpdateUrl;
        [OptionalField]
        public string NativeBSDARM64UpdateMD5;

        [OptionalField]
        public string RcodFileName;

        /// <summary>
        /// This field is not marked OptionalField, so serialized data must include it even when its
        /// value is null.
        /// </summary>
        public ServerModulesInfo ServerModules;

        /// <summary>
        /// This may be null, both after construction with new and when it is missing from
        /// serialized data.
        /// </summary>
        [OptionalField]
        public ClientInstallerCommunicationModel[] ClientInstallers;

        [OptionalField]  
        public string Brand;

        /// <summary>
        /// Only these three fields start as empty strings when the object is built with new; every
        /// other field starts as null.
        /// </summary>
        public string LinuxCurrentVersion = "";
        public string LinuxUpdateUrl = "";
        public string LinuxUpdateMD5 = "";
    }
}
