/*
 * Installer file name plus its MD5 hash; IsFilled is true only when both are non-blank.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class WindowsInstallerModel
    {
        public string FileName { get; set; }

        public string MD5 { get; set; }

        public bool IsFilled()
        {
            return !string.IsNullOrWhiteSpace(FileName) && !string.IsNullOrWhiteSpace(MD5);
        }
    }
}
