/*
 * Serializable news entry whose Id is what News.CalculateLastId compares, plus a date, title, text
 * and titled link.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class NewsItem
    {
        public int Id;
        public DateTime DateTime;
        public String Title;
        public String Text;
        public String UrlTitle;
        public String Url;
    }
}
