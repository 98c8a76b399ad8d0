using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent the mobile device push token removal paylod
    /// </summary>
	[System.Serializable]
	public class MobileDevicePushTokenRemoval
	{
        /// <summary>
        /// Gets or sets the last timestamp
        /// </summary>
		public DateTime LastTimestamp;

        /// <summary>
        /// Gets or sets the push token
        /// </summary>
        public string DevicePushToken;

        /// <summary>
        /// Gets or sets the date when the mobile app requested the removal of this token
        /// </summary>
        public DateTime RemovalRequestDateTime;

        /// <summary>
        /// Gets or sets if the mobile device should be kep
        /// </summary>
        public Boolean KeepMobileDevice;
    }
}
