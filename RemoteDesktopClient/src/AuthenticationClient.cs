using ELLEDEX.Framework.Utils.Net;

/// <summary>
/// The connection settings of one sign-in: an account (username and password, with the custom
/// server when one is set) or a session token's server. The account name picks the server unless
/// the legacy sign-in is used, which picks it by the username.
/// </summary>
public sealed class AuthenticationClient : IConnectionSettings
{
    private readonly string username;
    private readonly string password;
    private readonly bool useCustomServer;
    private readonly string customServer;
    private readonly bool useDefaultProxy;
    private readonly ProxySettings proxySettings;
    private readonly string applicationIdentifier;
    private readonly string deviceIdentifier;
    private readonly string accountName;
    private readonly bool legacyAuthMode;

    public AuthenticationClient(string serverName, bool useDefaultProxy, ProxySettings proxySettings, int currentVersion, string applicationIdentifier, string deviceIdentifier, string accountName, bool legacyAuthMode)
        : this(null, null, !string.IsNullOrWhiteSpace(serverName), serverName, useDefaultProxy, proxySettings, currentVersion, applicationIdentifier, deviceIdentifier, accountName, legacyAuthMode)
    {
    }

    public AuthenticationClient(string username, string password, bool useCustomServer, string customServer, bool useDefaultProxy, ProxySettings proxySettings, int currentVersion, string applicationIdentifier, string deviceIdentifier, string accountName, bool legacyAuthMode)
    {
        this.username = username;
        this.password = password;
        this.useCustomServer = useCustomServer;
        this.customServer = customServer;
        this.useDefaultProxy = useDefaultProxy;
        this.proxySettings = proxySettings;
        this.applicationIdentifier = applicationIdentifier;
        this.deviceIdentifier = deviceIdentifier;
        this.accountName = accountName;
        this.legacyAuthMode = legacyAuthMode;
    }

    public bool IsCustomServer() { return useCustomServer && !string.IsNullOrWhiteSpace(customServer); }
    public string GetCustomServerAddress() { return customServer; }
    public string GetUsername() { return username; }
    public bool UseUsernameForServerSelection() { return legacyAuthMode; }
    public string GetServerSelectionKey() { return accountName; }
    public bool UseDefaultProxy() { return useDefaultProxy; }
    public ProxySettings GetProxySettings() { return proxySettings; }
    public string GetPassword() { return password; }
    public string GetDeviceIdentifier() { return deviceIdentifier; }
    public string GetApplicationIdentifier() { return applicationIdentifier; }
}

/// <summary>
/// Makes the web-service client for a set of connection settings.
/// </summary>
internal sealed class RequestHandlerFactory
{
    public RemoteControlClient CreateClient(IConnectionSettings settings)
    {
        return new RemoteControlClient(settings);
    }
}
