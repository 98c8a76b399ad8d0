using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Delivery of a license file. Either LicenseFile is set, or DownloadUrl with DownloadMD5 is
    /// set, and when both are null the client asks again.
    /// </summary>
    [Serializable]
    public class ServerLicenseContent
    {
        /// <summary>
        /// A product key which should be passed to the client exe to identify itself
        /// </summary>
        public String ProductKey;
        /// <summary>
        /// A byte array that contains the contents of the *.m license file. If this is null, the client will use the DownloadUrl/DownloadMD5 to acquire it.
        /// If both are null, the client will try to request it from the prelicensing server again
        /// </summary>
        public byte[] LicenseFile;
        /// <summary>
        /// If LicenseFile is null, there will be a url to download it from and its md5 here
        /// </summary>
        public String DownloadUrl;
        /// <summary>
        /// If LicenseFile is null, there will be a url to download it from and its md5 here
        /// </summary>
        public String DownloadMD5;

        /// <summary>
        /// Whether this type of license is error
        /// </summary>
        public bool IsError;

        /// <summary>
        /// Error message returned with the license (like a limit exceeded or cancelled license)
        /// </summary>
        public string ErrorMessage;
    }
}
