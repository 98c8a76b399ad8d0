/*
 * Serializable news feed. CalculateLastId scans Items for the highest Id, stores it in LastId and
 * returns the same instance so the call can be chained.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class News
    {
        public int LastId;
        /// <summary>
        /// A null list and null items are skipped, and the result never drops below 0. Example: Ids
        /// 3, 7, 5 give LastId 7.
        /// </summary>
        public News CalculateLastId()
        {
            var lastId = 0;
            if (Items != null)
            {
                foreach (var newsItem in Items)
                {
                    if (newsItem != null && lastId < newsItem.Id)
                    {
                        lastId = newsItem.Id;
                    }
                }
            }

            LastId = lastId;
            return this;
        }
        public List<NewsItem> Items = new List<NewsItem>();
    }
}
