/*
 * Serializable reply to the remote desktop client: run permission, error state, update location
 * and checksum, admin and prompt flags, a computer list and a FIPS flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RemoteDesktopClientInfo
    {
        public bool RunDenied;
        public bool IsError;
        public string ErrorMessage;
        public string UpdateUrl;
        public string UpdateMD5;
        /// <summary>
        /// OptionalField lets binary data lacking these two flags still deserialize, leaving them
        /// false.
        /// </summary>
        [OptionalField]
        public bool IsAdmin;
        [OptionalField]
        public bool Reduce2FAPrompts;
        public List<ComputerInformation> Computers;
        public bool IsFipsCompliantEnabled;
    }
}
