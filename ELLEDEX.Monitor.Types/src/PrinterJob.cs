/*
 * Describes one print job: its document, owner, status texts and flags, which of pause, resume and
 * delete apply, and page progress.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PrinterJob
    {
        [DataMember(IsRequired = false)]
        public string Identifier;
        [DataMember(IsRequired=false)]
        public string Document;
        [DataMember(IsRequired = false)]
        public string Caption;
        [DataMember(IsRequired = false)]
        public string JobStatusText;
        /// <summary>
        /// JobStatuses has no initializer and stays null until it is set or deserialized.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<PrinterJobStatus> JobStatuses;
        [DataMember(IsRequired = false)]
        public bool CanPause;
        [DataMember(IsRequired = false)]
        public bool CanDelete;
        [DataMember(IsRequired = false)]
        public bool CanResume;
        [DataMember(IsRequired = false)]
        public string Owner;
        [DataMember(IsRequired = false)]
        public int PagesPrinted;
        [DataMember(IsRequired = false)]
        public int TotalPages;

        /// <summary>
        /// Only Identifier and Document appear, for example "Identifier: 7, Document: report.pdf".
        /// </summary>
        public override string ToString()
        {
            string s = "";
            s += "Identifier: " + Identifier;
            s += ", Document: " + Document;
            return s;
        }
    }
}
