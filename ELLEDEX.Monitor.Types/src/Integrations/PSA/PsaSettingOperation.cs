/*
 * Default = 0 displays as Inherit, and DoNotMap, Map and CreateNewItem follow implicitly as 1, 2
 * and 3.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
	public enum PsaSettingOperation
	{
		[Description("Inherit")]
		Default = 0,

		[Description("Do not map")]
		DoNotMap,

		[Description("Map")]
		Map,

		[Description("Create new item")]
		CreateNewItem
	}
}
