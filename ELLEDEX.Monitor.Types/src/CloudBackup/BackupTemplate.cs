/*
 * Defines a named backup template as sets of included and excluded paths with a last-modified
 * time.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    public class BackupTemplate {
        
        public long Id;
        
        public int UCBId;
        
        public string UCBUUID;
        
        public string Name;
        
        /// <summary>
        /// Both path lists start empty rather than null, so callers can add paths straight away.
        /// </summary>
        public System.Collections.Generic.List<string> IncludedPaths = new System.Collections.Generic.List<string>();

        public System.Collections.Generic.List<string> ExcludedPaths = new System.Collections.Generic.List<string>();
        
        public System.DateTime LastModified;
    }
}
