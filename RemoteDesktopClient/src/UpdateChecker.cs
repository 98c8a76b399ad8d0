/*
 * Asks the remote-control web service whether a newer client exists and, if one does, starts an
 * external update task and sets UpdateStarted. CheckForUpdates skips the service when the session
 * token already reports a latest version no higher than the current one. Otherwise it shows a
 * status message, connects, queries, and retries once against the old API if the endpoint is
 * missing. A shared progress form shows the status and is closed on every exit. Proxy settings for
 * the update task come from RuntimeSettings.
 */
using System;
using System.Windows.Forms;
using ELLEDEX.Framework.Utils.Net;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.Forms;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteDesktopClient;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.WebService;
using RemoteDesktopClientInfo = ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RemoteDesktopClientInfo;

public sealed class UpdateChecker
{
    #region Fields
    /// <summary>
    /// Static, so all instances share one form; each constructor replaces it with a new Progress.
    /// </summary>
    private static Progress progressForm;
    private readonly ArgumentsParser arguments;
    #endregion

    #region Methods
    public bool UpdateStarted { get; private set; }

    public UpdateChecker(ArgumentsParser arguments)
    {
        this.arguments = arguments;
        UpdateChecker.progressForm = new Progress();
        // Errors raised through ErrorHub reach Fail, which closes the progress form and rethrows
        // with only the message.
        ErrorHub.AddErrorHandler(new ErrorHub.ErrorHandler(this.Fail));
    }

    public void CheckForUpdates()
    {
        try
        {
            // A missing token gives null and the service is queried. A token reporting 7 with
            // current version 7 returns early; 0 or 8 proceeds.
            int? latestVersion = arguments.SessionToken?.LatestWinClientAppVersion;
            if (latestVersion.HasValue && latestVersion.Value > 0 && latestVersion.Value <= RuntimeSettings.Instance.CurrentVersion)
                return;

            ShowStatus(StringResources.GetString(305553370));

            IRemoteControl remoteControl = new WSConnectionUtil(RuntimeSettings.Instance).GetRemoteControlConnection();
            if(remoteControl == null)
                throw new Exception(StringResources.GetString(305550879));

            RemoteDesktopClientUpdateInfo updateInfo = null;
            try
            {
                updateInfo = remoteControl.GetRemoteDesktopClientUpdateInfo(arguments.SessionToken.Jwt, RuntimeSettings.Instance.CurrentVersion, RuntimeSettings.Instance.ApplicationIdentifier, RuntimeSettings.Instance.DeviceIdentifier);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                // Sets UseOldAPI on the shared RuntimeSettings, which also affects later
                // connections, then rebuilds the connection and retries once; a second failure
                // propagates.
                RuntimeSettings.Instance.UseOldAPI = true;
                remoteControl = new WSConnectionUtil(RuntimeSettings.Instance).GetRemoteControlConnection();
                if (remoteControl == null)
                    throw new Exception(StringResources.GetString(305550879));

                updateInfo = remoteControl.GetRemoteDesktopClientUpdateInfo(arguments.SessionToken.Jwt, RuntimeSettings.Instance.CurrentVersion, RuntimeSettings.Instance.ApplicationIdentifier, RuntimeSettings.Instance.DeviceIdentifier);
            }

            if (updateInfo != null)
            {
                // A server-side error becomes an exception carrying the server message or, when
                // that is null, a resource string.
                if (updateInfo.IsError)
                    throw new Exception(updateInfo.ErrorMessage ?? StringResources.GetString(305546857));

                // An update runs only when both the URL and the MD5 are non-blank; a null response
                // or a missing field leaves UpdateStarted false.
                if (!string.IsNullOrWhiteSpace(updateInfo.UpdateUrl) && !string.IsNullOrWhiteSpace(updateInfo.UpdateMD5))
                {
                    //Do download
                    if (string.IsNullOrWhiteSpace(updateInfo.UpdateUrl) || string.IsNullOrWhiteSpace(updateInfo.UpdateMD5))
                        return;

                    ShowStatus(StringResources.GetString(305547136) + RuntimeSettings.Instance.AppName + StringResources.GetString(305547185));
                    // GetProxySettings gives null unless explicit-proxy mode is on, so auto-detect
                    // mode sends no proxy here.
                    ErrorHub.RunClientTask(new RemoteDesktopClientInfo { UpdateUrl = updateInfo.UpdateUrl, UpdateMD5 = updateInfo.UpdateMD5 }, GetProxySettings(), false, arguments.RawArgument);
                    // The update helper restarts the client with the argument: this run ends here.
                    UpdateStarted = true;
                }
            }
            
            CloseProgress();
        }
        catch (Exception)
        {
            throw;
        }
        finally
        {
            CloseProgress();
        }
    }

    private void Fail(Exception error)
    {
        CloseProgress();
        throw new Exception(error.Message);
    }
    
    /// <summary>
    /// InvokeSafe runs the update on the form's thread, and DoEvents pumps pending messages so the
    /// new text paints before the blocking service call.
    /// </summary>
    private void ShowStatus(string text)
    {
        ControlExtensions.InvokeSafe(UpdateChecker.progressForm, delegate
        {
            UpdateChecker.progressForm.SetStatus(text);
        });
        Application.DoEvents();
    }
    
    /// <summary>
    /// The finally block calls this, so the form is closed after success, an early return or an
    /// exception.
    /// </summary>
    private void CloseProgress()
    {
        ControlExtensions.InvokeSafe(UpdateChecker.progressForm, delegate
        {
            UpdateChecker.progressForm.CanClose = true;
            UpdateChecker.progressForm.Close();
        });
    }

    /// <summary>
    /// Returns null whenever UseProxyServer is off, including in auto-detect mode; the password is
    /// passed as the plain string stored in RuntimeSettings.
    /// </summary>
    private ProxySettings GetProxySettings()
    {
        if (!RuntimeSettings.Instance.UseProxyServer)
            return null;

        return new ProxySettings(RuntimeSettings.Instance.ProxyServerName, RuntimeSettings.Instance.ProxyServerPort, RuntimeSettings.Instance.ProxyServerUsername, RuntimeSettings.Instance.ProxyServerPassword);
    }
    #endregion
}
