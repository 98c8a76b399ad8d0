/*
 * Settings for an optional custom icon: whether to use it, its content string and an integer
 * version.
 */
namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	public class IconSettings
	{
		public bool UseCustomIcon;
		public int Version;
		public string CustomIcon;
	}
}
