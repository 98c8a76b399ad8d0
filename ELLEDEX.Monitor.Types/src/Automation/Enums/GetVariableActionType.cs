/*
 * Implicitly numbered choices, from IsAppRunning = 0 to Is64BitSystem = 16. Reordering or
 * inserting members changes the stored numbers.
 */
namespace ELLEDEX.Monitor.Types.Automation.Enums;
public enum GetVariableActionType
{
	IsAppRunning,
	IsServiceRunning,
	IsUserLoggedIn,
	IsUserActive,
	IsUserConfirmed,
	RegistryKeysExist,
	RegistryValue,
	FileExists,
	FileTimestamp,
	FileContains,
	FileVersion,
	FileSize,
	ConstantValue,
	GetCpuArchitecture,
	FileContent,
	WorkingDirectory,
	Is64BitSystem
}
