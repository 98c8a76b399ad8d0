/*
 * Serializable pair of a numeric id and a name.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    
    [System.SerializableAttribute()]
    public class SystemFilter {
        
        public long Id;
        
        public string Name;
    }
}
