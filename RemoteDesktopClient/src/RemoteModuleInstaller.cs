/*
 * Checks that the desktop client module and the remote control module are installed and installs
 * whichever is missing. EnsureModulesInstalled first checks against the expected versions, then
 * tries modules that are already downloaded, and falls back to a confirmation prompt and the
 * install dialogs in RunInstallation only when that does not finish the job. Downloaded module
 * data is cleaned up in its finally block on every exit. Every check and install goes through one
 * lazily built ModuleDownloader whose proxy settings are refreshed from RuntimeSettings on each
 * request. Status subscribers are held in a delegate field that is updated with a compare-and-swap
 * loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl.Forms;
using ELLEDEX.Monitor.RemoteDesktopClient;
using ELLEDEX.Monitor.Service.Configuration;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Framework.Utils.Net;
using ServerModuleInfo = ELLEDEX.Monitor.Types.ServerModuleInfo;

public sealed class RemoteModuleInstaller
{
    /// <summary>
    /// Handlers receive an exception message, or null when RunInstallation fails in
    /// EnsureModulesInstalled.
    /// </summary>
    public delegate void StatusHandler(string message = null);

    /// <summary>
    /// Add and remove replace the whole combined delegate at once, so a reader sees either the old
    /// or the new invocation list, never a partial one.
    /// </summary>
    StatusHandler statusChanged;
    /// <summary>
    /// Created on the first GetModuleDownloader call and reused afterwards; only its proxy settings
    /// change later.
    /// </summary>
    ELLEDEX.Monitor.Service.Configuration.ModuleDownloader moduleDownloader;
    readonly Progress progress = new Progress();
    /// <summary>
    /// Chooses the token-based authentication client and suppresses the confirmation prompt before
    /// installation.
    /// </summary>
    readonly bool tokenMode;
    /// <summary>
    /// Item1 is the expected desktop client version and Item2 the expected remote control version;
    /// null, or a value of zero or less, turns that version check off.
    /// </summary>
    readonly Tuple<int, int> expectedVersions;
    readonly RequestHandlerFactory requestHandlerFactory = new RequestHandlerFactory();
    /// <summary>
    /// Only the first EnsureModulesInstalled call on an instance tries the already-downloaded
    /// modules; later calls go straight to the prompt and RunInstallation.
    /// </summary>
    bool installAttempted;

    public RemoteModuleInstaller(bool tokenMode, Tuple<int, int> expectedVersions = null)
    {
        this.tokenMode = tokenMode;
        this.expectedVersions = expectedVersions;
    }

    /// <summary>
    /// The loop reads the field, builds the combined delegate and writes it only if the field still
    /// holds the value it read. If another thread changed the field in between, CompareExchange
    /// returns that newer value, which becomes the base for the next pass, so concurrent adds do
    /// not lose handlers.
    /// </summary>
    public void AddStatusHandler(StatusHandler handler)
    {
        var current = statusChanged;

        while (true)
        {
            var expected = current;
            var updated = (StatusHandler)Delegate.Combine(expected, handler);
            current = Interlocked.CompareExchange(ref statusChanged, updated, expected);

            if (Object.ReferenceEquals(current, expected))
                break;
        }
    }

    /// <summary>
    /// Uses the same retry loop as AddStatusHandler; removing a handler that is not in the list
    /// leaves the delegate unchanged and ends after one pass.
    /// </summary>
    public void RemoveStatusHandler(StatusHandler handler)
    {
        var current = statusChanged;
        while (true)
        {
            var expected = current;
            var updated = (StatusHandler)Delegate.Remove(expected, handler);
            current = Interlocked.CompareExchange(ref statusChanged, updated, expected);

            if (Object.ReferenceEquals(current, expected))
                break;
        }
    }

    /// <summary>
    /// Returns false only when the user declines the prompt or RunInstallation fails. It returns
    /// true in every other case, including when an exception was caught and its message was passed
    /// to the status handlers.
    /// </summary>
    public bool EnsureModulesInstalled()
    {
        try
        {
            ShowProgress("Verifying Host Application");

            // Verify status modules
            if (!IsDesktopClientInstalled(false) || !IsRemoteControlInstalled(false))
            {
                // The progress window is hidden before any message box or install dialog can
                // appear.
                HideProgress();

                bool installationDone = false;

                if (!installAttempted)
                {
                    installAttempted = true;

                    bool updatedRemoteDesktopClient = false;
                    bool versionInvalid = false;

                    // Install the modules that have already been downloaded
                    var md = GetModuleDownloader();

                    // A null result means no downloaded copy exists, and this module is skipped.
                    var remoteDesktopClientModuleInfo = md.GetLatestDownloadedModuleInfo(ServerModuleType.RemoteDesktopClient);
                    if (remoteDesktopClientModuleInfo != null)
                    {
                        try
                        {
                            md.InstallAlreadyDownloadedModule(ServerModuleType.RemoteDesktopClient, remoteDesktopClientModuleInfo);

                            // The recheck ignores the expected version. If it fails,
                            // versionInvalid skips the remote control step and forces the
                            // interactive installation below.
                            if (!IsDesktopClientInstalled(true))
                            {
                                // Remote Desktop Client module version is invalid, run the default installation process
                                versionInvalid = true;
                            }
                            else
                                updatedRemoteDesktopClient = true;
                        }
                        catch
                        {
                        }
                    }

                    // Verify the Remote Control Server Module only if it's available
                    if (!versionInvalid && md.IsModuleAvailable(ServerModuleType.RemoteControlClient))
                    {
                        // Reached only when the downloader reports the module as available and the
                        // desktop client step did not fail its recheck.
                        var remoteControlClientModuleInfo = md.GetLatestDownloadedModuleInfo(ServerModuleType.RemoteControlClient);
                        if (remoteControlClientModuleInfo != null)
                        {
                            try
                            {
                                md.InstallAlreadyDownloadedModule(ServerModuleType.RemoteControlClient, remoteControlClientModuleInfo);

                                if (!IsRemoteControlInstalled(true))
                                {
                                    // Remote Control module version is invalid, run the default installation process
                                    versionInvalid = true;
                                }
                                else
                                    installationDone = true;
                            }
                            catch
                            {
                            }
                        }
                    }

                    // Covers the case where the remote control step did not run:
                    // IsRemoteControlInstalled(true) also returns true when that module is not
                    // available at all.
                    if (!versionInvalid && updatedRemoteDesktopClient && IsRemoteControlInstalled(true))
                        installationDone = true;
                }

                // Reached when installation did not finish on the first attempt, and on every
                // later call where a module check failed.
                if (!installationDone)
                {
                    // Shows a prompt indicate the user that will proceed with the installation
                    if (!tokenMode && MessageBox.Show(("Modules are being downloaded and this process can take a few minutes.\nAre you ready to proceed with the installation?"), RuntimeSettings.Instance.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        return false;

                    // Failure still notifies handlers, with null in place of an error message.
                    if (!RunInstallation())
                    {
                        // If process failed try to execute the application by passing null as error so that it execute anyway
                        if (this.statusChanged != null)
                            this.statusChanged(null);

                        return false;
                    }
                }
            }

            // Also reached directly when both modules passed the first check.
            HideProgress();
        }
        catch (Exception x)
        {
            // A thrown exception is reported to the handlers, and the method still returns true.
            HideProgress();

            if (this.statusChanged != null)
                this.statusChanged(x.Message);
        }
        finally
        {
            // Runs on every exit, including the early false returns, so downloaded data for both
            // module types is always cleared.
            ELLEDEX.Monitor.Service.Configuration.ModuleDownloader md = GetModuleDownloader();
            md.CleanupServerModuleData(ServerModuleType.RemoteDesktopClient);
            md.CleanupServerModuleData(ServerModuleType.RemoteControlClient);
        }

        return true;
    }

    /// <summary>
    /// Copies the client executable from the start path into a folder named for the current client
    /// version, then installs the latest downloaded desktop client module. Nothing happens if the
    /// executable is absent or the module already counts as installed.
    /// </summary>
    public void InstallFromLocalCopy()
    {
        string startPath = ELLEDEX.Monitor.Service.Configuration.Management.Tools.StartPath;

        // The trailing backslash lets the file name be appended by plain concatenation.
        if (!startPath.EndsWith("\\"))
            startPath += "\\";

        var fi = new FileInfo(startPath + "ELLEDEX.Monitor.RemoteDesktopClient.exe");

        if (fi.Exists)
        {
            ELLEDEX.Monitor.Service.Configuration.ModuleDownloader md = GetModuleDownloader();

            if (md.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, true, true))
                return;

            ShowProgress("Updating Host Application");

            // For example, CurrentIdClientVersion 5 gives the folder "Version_5" under the start
            // path and the copy "Version_5\Version_5.exe".
            string versionName = "Version_" + RuntimeSettings.Instance.CurrentIdClientVersion.ToString();
            string versionFolder = System.IO.Path.Combine(startPath, versionName);

            try
            {
                // A failure here is ignored; if the folder does not exist, CopyTo throws and the
                // outer catch skips the install.
                ELLEDEX.Framework.Utils.IOOperations.CreateFolder(versionFolder);
            }
            catch
            {
            }

            try
            {
                if (!versionFolder.EndsWith("\\"))
                    versionFolder += "\\";

                // FileInfo.CopyTo without an overwrite flag throws when the target file exists,
                // which also skips the install step.
                fi.CopyTo(versionFolder + versionName + ".exe");

                var remoteDesktopClientModuleInfo = md.GetLatestDownloadedModuleInfo(ServerModuleType.RemoteDesktopClient);
                if (remoteDesktopClientModuleInfo != null)
                {
                    try
                    {
                        md.InstallAlreadyDownloadedModule(ServerModuleType.RemoteDesktopClient, remoteDesktopClientModuleInfo);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Cleanup and hiding the progress window happen whether or not the copy or the
                // install succeeded.
                md.CleanupServerModuleData(ServerModuleType.RemoteDesktopClient);
                HideProgress();
            }
        }
    }

    /// <summary>
    /// Shows a modal install form for each module that fails the version-agnostic check, then
    /// decides the result from a final recheck.
    /// </summary>
    bool RunInstallation()
    {
        var md = GetModuleDownloader();

        if (!IsDesktopClientInstalled(true))
        {
            var form = new ModuleInstallForm(ServerModuleType.RemoteDesktopClient, md, false);
            form.ShowDialog();
        }

        if (!IsRemoteControlInstalled(true))
        {
            var form = new ModuleInstallForm(ServerModuleType.RemoteControlClient, md, false);
            form.ShowDialog();
        }

        // Fails only when neither module is installed; one installed module is enough to
        // continue. An add-on that is not offered does not count as installed here.
        if (!IsDesktopClientInstalled(true) && !md.IsModuleInstalled(ServerModuleType.RemoteControlClient, false, true))
            return false;

        return true;
    }

    /// <summary>
    /// With ignoreExpectedVersion false and Item1 above zero, the downloader is asked about that
    /// exact version. For example, expectedVersions (3, 0) checks the desktop client against 3,
    /// while the remote control check falls back to the general installed test.
    /// </summary>
    bool IsDesktopClientInstalled(bool ignoreExpectedVersion)
    {
        var md = GetModuleDownloader();

        // Validate the expected version when one was given
        if (!ignoreExpectedVersion && expectedVersions != null && expectedVersions.Item1 > 0)
            return md.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, expectedVersions.Item1);
        else
            return md.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, false, true);
    }

    /// <summary>
    /// A module that the downloader reports as unavailable counts as installed here, so it never
    /// blocks EnsureModulesInstalled.
    /// </summary>
    bool IsRemoteControlInstalled(bool ignoreExpectedVersion)
    {
        var md = GetModuleDownloader();

        // Validate the expected version when one was given
        if (!ignoreExpectedVersion && expectedVersions != null && expectedVersions.Item2 > 0)
            return md.IsModuleInstalled(ServerModuleType.RemoteControlClient, expectedVersions.Item2);

        return !md.IsModuleAvailable(ServerModuleType.RemoteControlClient) || md.IsModuleInstalled(ServerModuleType.RemoteControlClient, false, true);
    }

    /// <summary>
    /// The proxy is read on every call and copied onto an existing downloader, so proxy changes in
    /// RuntimeSettings take effect. When the proxy is off, the settings are set to null.
    /// </summary>
    ELLEDEX.Monitor.Service.Configuration.ModuleDownloader GetModuleDownloader()
    {
        ProxySettings ps = null;

        if (RuntimeSettings.Instance.UseProxyServer)
            ps = GetProxySettings();

        if (moduleDownloader == null)
        {
            var c = new ModuleDownloaderConfiguration();

            c.ProxySettings = ps;
            c.UseDefaultProxy = false;
            c.GetServerModuleVersionOnDemand = true;
            // The adapter is given a factory that builds an authentication client for the current
            // mode and wraps it in a remote control client.
            var adapter = new ServerModuleAdapter(() => GetRemoteControlClient(CreateAuthenticationClient(tokenMode)), tokenMode);
            // Maps the adapter's record onto the downloader's ServerModuleInfo; a missing record
            // stays null.
            c.GetServerModuleInfoFunc = (id) =>
            {
                var sm = adapter.GetServerModuleInfo(0, id);
                if (sm == null)
                    return null;

                return new ServerModuleInfo
                {
                    ServerModuleType = sm.Type,
                    CurrentVersion = sm.Version,
                    Description = sm.Description,
                    UpdateUrl = sm.Path,
                    UpdateMD5 = sm.Checksum
                };
            };
            // Installed modules are kept in the settings' registry store.
            c.GetInstalledServerModules = () => RuntimeSettings.Instance.InstalledServerModules;
            c.SetInstalledServerModules = (m) => RuntimeSettings.Instance.InstalledServerModules = m;
            c.ServerModuleConfigurations = ELLEDEX.Monitor.Service.Configuration.LegacyModuleChecks.GetServerModuleConfigurations(new TimeSpan(), TimeSpan.FromMinutes(1));
            c.ServerModuleUpdateRate = null;
            c.IgnoreServerModuleStateCache = true;
            c.InstalledServerModulesCache = TimeSpan.FromMinutes(30);
            c.IgnoreMutexUsage = true;
            moduleDownloader = new ELLEDEX.Monitor.Service.Configuration.ModuleDownloader(c);
        }
        else
            moduleDownloader.Configuration.ProxySettings = ps;

        return moduleDownloader;
    }

    void ShowProgress(string title)
    {
        ControlExtensions.InvokeSafe(progress, () => progress.SetVisible(true, title));
    }

    void HideProgress()
    {
        ControlExtensions.InvokeSafe(progress, new Action(HideProgressWindow));
    }

    /// <summary>
    /// Returns null when no proxy server is used, so callers can pass the result on without a check
    /// of their own.
    /// </summary>
    static ProxySettings GetProxySettings()
    {
        if (!RuntimeSettings.Instance.UseProxyServer)
            return null;

        return new ProxySettings(RuntimeSettings.Instance.ProxyServerName, RuntimeSettings.Instance.ProxyServerPort, RuntimeSettings.Instance.ProxyServerUsername, RuntimeSettings.Instance.ProxyServerPassword);
    }

    RemoteControlClient GetRemoteControlClient(IConnectionSettings settings)
    {
        return requestHandlerFactory.CreateClient(settings);
    }

    internal static AuthenticationClient CreateAuthenticationClient(bool tokenMode)
    {
        // Token mode authenticates against the token server with no username or password;
        // otherwise the stored username and password are used.
        if (tokenMode)
            return new AuthenticationClient(RuntimeSettings.Instance.TokenServerName, RuntimeSettings.Instance.UseDefaultProxyServer, GetProxySettings(), RuntimeSettings.Instance.CurrentVersion, RuntimeSettings.Instance.ApplicationIdentifier, RuntimeSettings.Instance.DeviceIdentifier, RuntimeSettings.Instance.AccountName, RuntimeSettings.Instance.LegacyAuthMode);

        return new AuthenticationClient(RuntimeSettings.Instance.Username, RuntimeSettings.Instance.Password, RuntimeSettings.Instance.UseCustomServer, RuntimeSettings.Instance.CustomServer, RuntimeSettings.Instance.UseDefaultProxyServer, GetProxySettings(), RuntimeSettings.Instance.CurrentVersion, RuntimeSettings.Instance.ApplicationIdentifier, RuntimeSettings.Instance.DeviceIdentifier, RuntimeSettings.Instance.AccountName, RuntimeSettings.Instance.LegacyAuthMode);
    }

    /// <summary>
    /// Called through HideProgress, which wraps it in an Action for InvokeSafe.
    /// </summary>
    void HideProgressWindow()
    {
        if (progress != null)
            progress.SetVisible(false);
    }
}
