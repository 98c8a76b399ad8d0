namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.Errors;

public enum ErrorReasons
{
	/// <summary>
	/// Codes 1001 and above are reserved for customised reasons, per the comment below.
	/// </summary>
	None = 0,
	Unknown = 1,
	Authorization = 2,
	Communication = 3,
	/// <summary>
	/// Base code for all decided upon customization
	/// </summary>
	CommandExecutionFailure = 1001
}
