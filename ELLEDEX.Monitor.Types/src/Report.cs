/*
 * Report listing entry extended with its groups, a last update time, and a wait flag with a
 * message.
 */
using System.Collections.Generic;
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Report : ReportItemList
    {
        public List<ReportGroup> Groups;

        public DateTime? LastUpdate;

        public bool isBeingGeneratedShouldWait;

        public string isBeingGeneratedWaitMessage;

        /// <summary>
        /// Shallow copy: the clone and the original share the same Groups list, so changes to its
        /// items show in both.
        /// </summary>
        public Report Clone()
        {
            return (Report)this.MemberwiseClone();
        }
    }
}
