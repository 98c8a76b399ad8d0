namespace RemoteControl.Common
{
    // wtsapi32 enumerations used by WtsUtils (Win32 values).
    public enum WtsInfoClass
    {
        WTSUserName = 5
    }

    public enum WTS_CONNECTSTATE_CLASS
    {
        WTSActive
    }
}
