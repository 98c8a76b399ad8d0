/*
 * Tray icon entry made of a type, a label and a value.
 */
namespace ELLEDEX.Monitor.Types
{
	public class TrayIconEntry
	{
		public TrayIconEntryType EntryType;
		public string Label;
		public string Value;
	}
}
