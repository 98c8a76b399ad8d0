/*
 * All three one-click options default to true; as consts, callers compile these values in.
 */
namespace ELLEDEX.Monitor.Types.Defaults
{
    public static class OneClickDefaults
    {
        public const bool ONE_CLICK_ENABLED_DEFAULT = true;
        public const bool NATIVE_ONE_CLICK_ENABLED_DEFAULT = true;
        public const bool ONE_CLICK_TOOLBAR_BUTTON_VISIBLE = true;
    }
}
