using ELLEDEX.Framework.Utils.Net;

/// <summary>
/// What a RemoteControlClient needs to reach the service: the server, the account and the proxy.
/// </summary>
public interface IConnectionSettings
{
    bool IsCustomServer();
    string GetCustomServerAddress();
    string GetUsername();
    bool UseUsernameForServerSelection();
    string GetServerSelectionKey();
    bool UseDefaultProxy();
    ProxySettings GetProxySettings();
    string GetPassword();
    string GetDeviceIdentifier();
    string GetApplicationIdentifier();
}
