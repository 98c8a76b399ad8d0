/*
 * Typed enumeration of rep settings. The private constructor limits instances to the two static
 * fields, each pairing an integer key with a display name and a null default value. ToString
 * renders e.g. "Login key (1)".
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	public class RepSettingType
	{
		public static readonly RepSettingType LOGIN_KEY = new RepSettingType(key: 1, name: "Login key");
		public static readonly RepSettingType ACCESS_TYPE = new RepSettingType(key: 2, name: "Access type");

		public int Key { get; }
		public string Name { get; }
		public object DefaultValue { get; }

		private RepSettingType(int key, string name, object defaultValue = null)
		{
			// Throws ArgumentNullException for any blank name, including a name that is non-null
			// but only whitespace.
			if (string.IsNullOrWhiteSpace(name))
			{
				throw new ArgumentNullException(paramName: nameof(name), message: "Invalid rep setting name.");
			}

			Key = key;
			Name = name;
			DefaultValue = defaultValue;
		}

		public override string ToString()
		{
			return string.Format("{0} ({1})", Name ?? "N/A", Key);
		}
	}
}
