/*
 * Plain data holder for one group policy: its Guid, display name, file system path and
 * distinguished name.
 */
namespace ELLEDEX.Monitor.Types
{
    public class ADGroupPolicy
    {
        public System.Guid Id { get; set; }
        
        public string DisplayName { get; set; }
        
        public string GpcFileSystemPath { get; set; }
        
        public string DistinguishedName { get; set; }
    }
}
