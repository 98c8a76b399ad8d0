using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A web address watched for its status and response time.
    /// </summary>
    [Serializable]
    public class WebUrl
    {
        public string Key;
        public string Name;
        public string Url;
        public WebUrlStatus Status;
        public string StatusString;
        public DateTime? LastChecked;
        public string RequestMethod;
        public int ResponseTime;
        public int ResponseCode;
    }
}
