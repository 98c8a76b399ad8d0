/*
 * Serializable carrier for a product key, a server name and licence file bytes.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class FullServerLicenseRequest
    {
        public string ProductKey;
        public string ServerName;
        public byte[] LicenceFile;
    }
}
