/*
 * The newest server build as version, download URL and MD5 strings, each null until assigned.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class LatestServerInfo
    {
        public LatestServerInfo()
        {
        }

        public string Version;
        public string Url;
        public string MD5;
    }
}
