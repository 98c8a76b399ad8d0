/*
 * Kinds of tray icon entry; WebUrl, at 0, is the only one.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum TrayIconEntryType
    {
        WebUrl = 0
    }
}
