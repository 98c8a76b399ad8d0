/*
 * Names the Rcod installer file and holds nothing else.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class RcodInstallerModel
    {
        public string FileName { get; set; }
    }
}
