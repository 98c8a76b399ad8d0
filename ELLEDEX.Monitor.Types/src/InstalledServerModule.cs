/*
 * Server module record whose equality and hash depend only on Type. Version and Files are ignored,
 * so two versions of one module compare equal.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	public class InstalledServerModule : System.IEquatable<InstalledServerModule>
	{
		public ServerModuleType Type;
		public int Version;
		public List<InstalledServerModuleFile> Files;

		public bool Equals(InstalledServerModule other)
		{
			// A null Type on either side makes the modules unequal, even when an instance is
			// compared with itself.
			if (this.Type == null || other == null || other.Type == null)
			{
				return false;
			}

		    return object.Equals(this.Type, other.Type);
		}

		public override bool Equals(object obj)
		{
		    return this.Equals(obj as InstalledServerModule);
		}

		public override int GetHashCode()
		{
			return this.Type != null ? this.Type.GetHashCode() : 0;
		}
	}
}
