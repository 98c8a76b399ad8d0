/*
 * Container holding the list of tray icon entries.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	public class TrayIconConfig
	{
		public List<TrayIconEntry> Entries;
	}
}
