/*
 * Full document record that extends the id and name summary with owner, visibility, content,
 * archive state and timestamps; none of the dates is nullable, so an unset one holds
 * DateTime.MinValue.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class DocumentInfo : DocumentInfoBase
    {
        public string Owner { get; set; }

        public string UpdatedBy { get; set; }

        public bool Public { get; set; }

        /// <summary>
        /// Marked obsolete, so the compiler warns wherever Restricted is read or set.
        /// </summary>
        [Obsolete]
        public bool Restricted { get; set; }

        public string Version { get; set; }

        public string DocumentContent { get; set; }

        public bool Archived { get; set; }

        public DateTime PublishedAt { get; set; }

        public DateTime UpdatedAt { get; set; }

        public DateTime ExpiresOn { get; set; }

        public string ResourceUrl { get; set; }
    }
}
