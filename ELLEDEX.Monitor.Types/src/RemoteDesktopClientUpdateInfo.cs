/*
 * Serializable update reply: error flag and message, update location and its MD5 checksum.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RemoteDesktopClientUpdateInfo
    {
        public bool IsError;
        public string ErrorMessage;
        public string UpdateUrl;
        public string UpdateMD5;
    }
}
