/*
 * File name and hash pair belonging to an installed server module.
 */
namespace ELLEDEX.Monitor.Types
{
	public class InstalledServerModuleFile
	{
		public string FileName;
		public string Hash;
	}
}
