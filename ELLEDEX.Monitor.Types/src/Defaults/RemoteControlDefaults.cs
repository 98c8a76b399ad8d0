/*
 * Remote control defaults; one-click, recording and on-demand features all default to enabled.
 */
namespace ELLEDEX.Monitor.Types.Defaults;

public static class RemoteControlDefaults
{
	public const bool ONE_CLICK_ENABLED = true;
	public const bool NATIVE_ONE_CLICK_ENABLED = true;
	public const bool ONE_CLICK_TOOLBAR_BUTTON_VISIBLE = true;

	public const bool RC_SESSION_RECORDING_ENABLED = true;
	/// <summary>
	/// The escaped literal is a single backslash followed by Recordings.
	/// </summary>
	public const string RC_SESSION_RECORDING_RELATIVE_PATH = "\\Recordings";

	public const bool RCOD_ENABLED = true;
	/// <summary>
	/// The default of 120 lies within the 5 to 720 bounds below.
	/// </summary>
	public const int RC_ON_DEMAND_SESSION_DURATION = 120;
	public const int RC_ON_DEMAND_SESSION_DURATION_MIN = 5;
	public const int RC_ON_DEMAND_SESSION_DURATION_MAX = 720;

	public const int RC_ON_DEMAND_SESSION_ACCESS_DURATION = 15;
}
