using System;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

/// <summary>
/// Asks the client web service for a server module's download information, through a client made
/// for each call; with a token the token operation is used.
/// </summary>
internal sealed class ServerModuleAdapter
{
    private readonly Func<RemoteControlClient> createClient;
    private readonly bool useToken;

    public ServerModuleAdapter(Func<RemoteControlClient> createClient, bool useToken)
    {
        this.createClient = createClient;
        this.useToken = useToken;
    }

    /// <summary>
    /// Tries once more for each retry when a call fails; the last failure is thrown.
    /// </summary>
    public ServerModuleInfo GetServerModuleInfo(int retries, int moduleId)
    {
        for (int attempt = 0; ; attempt++)
        {
            try
            {
                using (RemoteControlClient client = createClient())
                    return client.GetServerModule(moduleId, useToken);
            }
            catch when (attempt < retries)
            {
            }
        }
    }
}
