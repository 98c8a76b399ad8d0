namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    /// <summary>
    /// SYSTEM_PROXY_ONLY is 0 and is the default.
    /// </summary>
    public enum ProxyBehaviorForDetectingUpdates
    {
        // use/enforce usage of machine proxy settings to detect OS/Software updates
        SYSTEM_PROXY_ONLY, 
        
        // use machine's proxy settings; if there is no connection try using the proxy set for the user account 
        // leveraging the connectivity while the user is logged in and using the machine
        FALLBACK_TO_USER_PROXY
    }
}
