/*
 * Registry value kinds, explicitly numbered, with None = 0 as the default.
 */
namespace ELLEDEX.Monitor.Types.Automation.Enums;
public enum RegistryValueType
{
	None = 0,
	Dword = 1,
	Qword = 2,
	String = 3
}
