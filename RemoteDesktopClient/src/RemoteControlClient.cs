/*
 * Wraps a generated SOAP web service proxy so that callers make remote desktop, login and two-step
 * authentication calls without passing identity themselves. The constructor picks the service URL
 * and proxy from the connection settings once. Every request method then reads the username,
 * password, application identifier and device identifier from those settings at call time, so
 * later changes to the settings flow into the next call. Dispose aborts and releases the
 * underlying proxy, after which it should not be used.
 */
using System;
using System.Net;
using System.Web.Services.Protocols;
using ELLEDEX.Framework.Utils.Net;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteDesktopClient;

public sealed class RemoteControlClient:IDisposable
{
    #region Fields
    /// <summary>
    /// Source of the endpoint, proxy choice and the identity sent with every call; it is read again
    /// on each request, not cached.
    /// </summary>
    private readonly IConnectionSettings settings;
    private readonly MobileClient client;
    /// <summary>
    /// Set on the first Dispose so that later calls return early instead of aborting and disposing
    /// the proxy a second time.
    /// </summary>
    private bool disposed;
    #endregion
    
    public delegate void ClientAction(Action<RemoteControlClient> action);
    
    #region Methods
    public RemoteControlClient(IConnectionSettings settings)
    {
        this.settings = settings;
        
        this.client = new MobileClient();
        // The web service client timeout is in milliseconds, so each call waits up to 30 seconds.
        this.client.Timeout = 30000;

        // A custom server address is wrapped between two resource strings to form the URL;
        // otherwise the URL comes from the username and server selection settings.
        if (settings.IsCustomServer())
        {
            this.client.Url = StringResources.GetString(305547787) + settings.GetCustomServerAddress() + StringResources.GetString(305547834);
        }
        else
        {            
            this.client.Url = ELLEDEX.Monitor.RemoteControl.WSConnectionUtil.GetServiceUrl(settings.GetUsername(), settings.UseUsernameForServerSelection(), settings.GetServerSelectionKey());
        }

        // The default system proxy takes precedence over any explicit proxy settings; with
        // neither, the proxy is cleared.
        if (settings.UseDefaultProxy())
            this.client.Proxy = WebRequest.DefaultWebProxy;
        else if (settings.GetProxySettings() != null)
        {
            ICredentials credentials;
            // If CreateProxy fails it returns null, but the credentials it produced are still
            // assigned to the client.
            this.client.Proxy = RemoteControlClient.CreateProxy(settings.GetProxySettings(), out credentials);
            this.client.Credentials = credentials;
        }
        else
            this.client.Proxy = null;
    }

    public void Dispose()
    {
        // Makes Dispose safe to call more than once.
        if (this.disposed)
        {
            return;
        }
        this.disposed = true;
        // Abort cancels any request still in progress before the client is disposed.
        this.client.Abort();
        this.client.Dispose();
    }

    public RemoteDesktopClientInfo GetClientInfo()
    {
        return this.client.GetRemoteDesktopClientInfo(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetUsername(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier());
    }

    public ServerModuleInfo GetServerModule(int moduleId, bool useToken)
    {
        // With a token, only the application and device identifiers go to the server, not the
        // username or password.
        if (useToken)
            return this.client.GetServerModuleInfoWithToken(this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), moduleId);

        return this.client.GetServerModuleInfo(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), moduleId);
    }

    public RDAgents GetRDAgents(string query)
    {
        return this.client.GetRDAgents(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), query);
    }

    public bool Login(string login, LoginCredentialSettings credentialSettings)
    {
        return this.client.Login(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), login, credentialSettings);
    }

    public bool ValidateTwoStepCode(string authenticationToken, string authenticationCode)
    {
        // Calls the same service method as VerifyTwoStepCode, but sends the application identifier
        // in the slot where VerifyTwoStepCode sends the caller's computer or device identifier.
        return this.client.ValidateTwoStepAuthentication(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), this.settings.GetApplicationIdentifier(), authenticationToken, authenticationCode);
    }

    public void SendFeedback(Feedback feedback)
    {
        this.client.SendFeedback(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), feedback);
    }

    public MFARequest RequestMfa(MFARequestParameters parameters)
    {
        return this.client.RequestTwoStepAuthentication2(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), parameters);
    }

    public string RequestTwoStepToken(string computerOrDeviceIdentifier, string requestingApplication, string requestedFeature, string requestingComputerOrDevice)
    {
        return this.client.RequestTwoStepAuthentication(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), computerOrDeviceIdentifier, requestingApplication, requestedFeature, requestingComputerOrDevice);
    }

    public MFAAuthorization CheckMfaAuthorization(MFAAuthorizationCheckParameters parameters)
    {
        return this.client.CheckTwoStepAuthorization(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), parameters);
    }

    public MFAAuthorization ProcessMfaAuthorization(MFAProcessAuthorizationRequestParameters parameters)
    {
        return this.client.ProcessTwoStepAuthorization(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), parameters);
    }

    public bool VerifyTwoStepCode(string computerOrDeviceIdentifier, string authenticationToken, string authenticationCode)
    {
        return this.client.ValidateTwoStepAuthentication(this.settings.GetUsername(), this.settings.GetPassword(), this.settings.GetApplicationIdentifier(), this.settings.GetDeviceIdentifier(), computerOrDeviceIdentifier, authenticationToken, authenticationCode);
    }

    /// <summary>
    /// Builds a proxy from host and port and hands back the network credentials through the out
    /// parameter, so the caller can also apply them to the client itself.
    /// </summary>
    private static IWebProxy CreateProxy(ProxySettings proxySettings, out ICredentials credentials)
    {
        // Credentials are assigned before the try block so that the out parameter is always set,
        // even when the proxy cannot be built.
        credentials = new NetworkCredential(proxySettings.Username, proxySettings.Password);

        try
        {
            IWebProxy proxy = new WebProxy(proxySettings.Server, proxySettings.Port);
            proxy.Credentials = credentials;
            return proxy;
        }
        catch
        {
            // Any failure while building the proxy, such as a server value the WebProxy
            // constructor rejects, yields null instead of an exception.
            return null;
        }
    }
    #endregion
}
