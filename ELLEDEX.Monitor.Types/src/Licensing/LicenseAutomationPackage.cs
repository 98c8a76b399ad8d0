namespace ELLEDEX.Monitor.Types.Licensing
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Provides a description of an automation package.
    /// </summary>
    [Serializable]
    public class LicenseAutomationPackage
    {
        /// <summary>
        /// The GUID for this package.
        /// </summary>
        public Guid PackageGuid;

        /// <summary>
        /// The desired version for this package.
        /// </summary>
        public int Version;

        /// <summary>
        /// The download url for this package.
        /// </summary>
        public string DownloadUrl;
    }
}
