namespace ELLEDEX.Monitor.Types.API.V3.Assets
{
    /// <summary>
    /// Enumerates the possible values for specifying which sections of the device assets API should be included in an API response. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Note that certain asset sections might not yet be fully populated in the replication database, e.g. if the asset is still in the
    /// on-boarding process. Clients must be have checks to ensure that empty collection values and null values are handled gracefully.
    /// </para>
    /// </remarks>
    public enum DeviceAssetsApiSection
    {
        /// <summary>
        /// The tags collection for this asset.
        /// </summary>
        Tags,

        /// <summary>
        /// The available and/or installed updates for this asset.
        /// </summary>
        /// <remarks>
        /// This section includes all available updates and up to 2000 of the most recently installed updates. Please use the specific
        /// <see cref="AvailableUpdates"/> or <see cref="InstalledUpdates"/> sections if it is acceptable to receive that subset of
        /// updates.  
        /// </remarks>
        Updates,

        /// <summary>
        /// The available updates for this asset.
        /// </summary>
        AvailableUpdates,

        /// <summary>
        /// The installed updates for this asset.
        /// </summary>
        /// <remarks>
        /// To ensure prompt response times only up to 150 of the most recent installed updates for this asset are included. 
        /// </remarks>
        InstalledUpdates,

        /// <summary>
        /// The security center data for this asset.
        /// </summary>
        Security,

        /// <summary>
        /// Basic asset info, including device type, manufacturer, OS, last reported DateTime, etc. for this asset.
        /// </summary>
        AssetInfo,

        /// <summary>
        /// A list of all reported IP addresses for this asset.
        /// </summary>
        IpAddresses,

        /// <summary>
        /// A list of all reported local (private network) IP addresses for this asset.
        /// </summary>
        LocalIpAddresses,

        /// <summary>
        /// A list of basic disk information for this asset.
        /// </summary>
        Disks,

        /// <summary>
        /// The third party software installed on the asset.
        /// </summary>
        InstalledSoftware
    }
}
