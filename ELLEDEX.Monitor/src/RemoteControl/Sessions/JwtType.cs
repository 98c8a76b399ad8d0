namespace ELLEDEX.Monitor.Common.Types
{
    /// <summary>
    /// The type claim of a session token. The remote desktop token types lie in 0 ..&lt; RcodJwt;
    /// anything outside that range and RcodJwt is Undefined.
    /// </summary>
    public enum JwtType
    {
        Undefined = -1,
        RDSessionJwt = 0,
        RcodJwt = 1
    }
}
